/*
 * Builds the list of terminals from stored terminal stops grouped by terminal name, and rebuilds
 * it whenever a terminal stop's favourite changes.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Linq;

using Xamarin.Forms;

using Em_Ponto.Models;
using Em_Ponto.Services;
using Em_Ponto.Extensions;

namespace Em_Ponto.ViewModels
{
    // Inside the namespace, so the Strings table here wins over the global Strings namespace.
    using Em_Ponto.Resx;

    public class TerminaisViewModel : BaseViewModel
    {
		public ObservableCollection<TerminalModel> _terminais;
		public ObservableCollection<TerminalModel> Terminais
        {
            get { return _terminais; }
			set { SetProperty(ref _terminais, value); }
        }

		public TerminaisViewModel()
		{
			Title = Strings.Terminais;
	    	// Loading runs on a worker thread, so Terminais is first assigned off the UI thread
	    	// and stays null until then.
	    	Task.Run(ObtenhaTerminais);

			MessagingCenter.Subscribe<BaseViewModel, int>(this, MessagingKeys.FAVORITOS_ALTERADOS, (sender, id) =>
			{
				// Only changes to terminal stops trigger a reload; other stop types are ignored.
				if (Common.Models.PontoLocalizacao.ObterTipo(id) == Common.Enum.EnumTipoPonto.Terminal)
					ObtenhaTerminais();
			});

		}

		public void ObtenhaTerminais()
		{
			var terminais = from ponto in App.DataBase.Pontos.GetTerminais()
							group ponto by ponto.Localizacao.NomeTerminal() into g
							select new TerminalModel(g.Key, g.ToList());

			// Descending on the boolean puts favourites first, then names ascending: favourites B
			// and C with non-favourite A come out as B, C, A.
			var terminaisOrdenados = terminais.OrderByDescending((p) => p.Favorito).ThenBy((p) => p.Nome);

			// Assigning a new collection, rather than editing the old one, makes SetProperty raise
			// a single change for the whole list.
			Terminais = new ObservableCollection<TerminalModel>(terminaisOrdenados);
		}
    }
}
