/*
 * Groups a list of Frequencia rows under a Linha and an Itinerario string. Both constructors start
 * with an empty list, so Frequencias is not null unless its setter is given null.
 */
using System.Collections.Generic;

namespace Em_Ponto.Common.Models
{
    public class TabelaFrequencia
    {
        private string _Linha;
        private string _Itinerario;
        private List<Frequencia> _Frequencias;

        public TabelaFrequencia()
        {
            Frequencias = new List<Frequencia>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the list already exists before Linha
        /// is set.
        /// </summary>
        public TabelaFrequencia(string linha) : this() {
            Linha = linha;
        }

        public string Linha { get { return _Linha; } set { _Linha = value; } }
        public string Itinerario { get { return _Itinerario; } set { _Itinerario = value; } }
        public List<Frequencia> Frequencias { get { return _Frequencias; } set { _Frequencias = value; } }
    }
}
