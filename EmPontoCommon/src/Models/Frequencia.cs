/*
 * Pairs a DiaDaSemana string with a string-to-string Horarios dictionary. The parameterless
 * constructor leaves both null, and the dictionary passed in is stored by reference.
 */
using System.Collections.Generic;

namespace Em_Ponto.Common.Models
{
    public class Frequencia
    {
        private string _DiaDaSemana;
		private Dictionary<string, string> _Horarios;

		public Frequencia() { }

        public Frequencia(string diaDaSemana, Dictionary<string, string> horarios)
        {
            DiaDaSemana = diaDaSemana;
            Horarios = horarios;
        }

        public string DiaDaSemana { get { return _DiaDaSemana; } set { _DiaDaSemana = value; } }
        public Dictionary<string, string> Horarios { get { return _Horarios; } set { _Horarios = value; } }

    }
}
