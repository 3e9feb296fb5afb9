/*
 * Presents one terminal: its name becomes the title, a command centres the map on it, and
 * favourite changes update the matching stop and reorder the list.
 */
using System;
using System.Linq;

using Em_Ponto.ViewModels;
using Em_Ponto.Resx;
using Em_Ponto.Models;
using Em_Ponto.Utils;

using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    public class TerminaisDetalhesViewModel : BaseViewModel
    {
		public Command ExibirNoMapaCommand { get; set; }

        private TerminalModel terminal;
		public TerminalModel Terminal
		{
			get { return terminal; }
			set { terminal = value; }
		}

		public TerminaisDetalhesViewModel(TerminalModel terminal)
		{
			Terminal = terminal;
			Title = Terminal.Nome;

			ExibirNoMapaCommand = new Command((obj) => CentralizarMapa(Terminal));

			// Ids not belonging to this terminal are ignored; a match re-reads its favourite state
			// from the database before the stops are reordered.
			MessagingCenter.Subscribe<BaseViewModel, int>(this, MessagingKeys.FAVORITOS_ALTERADOS, (sender, id) =>
			{
				var pontoAtualizado = Terminal.Pontos.FirstOrDefault(p => p.Id == id);

				if (pontoAtualizado != null)
				{
					pontoAtualizado.Favorito = App.DataBase.Favoritos.Exist(pontoAtualizado.Id);
					Terminal.OrdenarPontos();
				}
				
			});
		}
	}
}
