/*
 * Groups the stops of one terminal under a name. The address is taken from the first stop, and
 * favourites are kept ahead of the other stops.
 */
using System.Collections.Generic;
using System.Linq;
using Em_Ponto.Common.Models;

namespace Em_Ponto.Models
{
    public class TerminalModel : NotifyProperty
    {
        private List<PontoModel> _pontos = new List<PontoModel>();

        public TerminalModel(string nome, List<PontoModel> pontos)
        {
            Nome = nome;
            Pontos = pontos;
            // Needs at least one stop, because the first stop's address is read here.
            var enderecoPrimeiroPonto = pontos.FirstOrDefault().Localizacao.Endereco.Split(',');
            // With a comma, the second part is used, so "Rua A, Centro" gives " Centro" with its
            // leading space. Without a comma, the whole address is used.
            Endereco = enderecoPrimeiroPonto.Count() > 1 ? enderecoPrimeiroPonto[1] : enderecoPrimeiroPonto[0];
            OrdenarPontos();
        }

        public string Nome { set; get; }

        public string Endereco { set; get; }

        public List<PontoModel> Pontos
        {
            get => _pontos;
            set => SetProperty(ref _pontos, value);
        }

        public bool Favorito => Pontos.Any(x => x.Favorito);

        /// <summary>
        /// Favourites come first, then stops by ascending Id. The new list goes through the setter
        /// so a change is raised.
        /// </summary>
        public void OrdenarPontos() => Pontos = Pontos.OrderByDescending(x => x.Favorito).ThenBy(x => x.Id).ToList();
    }
}
