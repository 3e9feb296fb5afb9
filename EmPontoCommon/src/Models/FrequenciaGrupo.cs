/*
 * String-to-string dictionary tagged with a DiaDaSemana value. The base constructor copies the
 * given entries, so later changes to the source dictionary do not show here.
 */
using System.Collections.Generic;

namespace Em_Ponto.Common.Models
{
    public class FrequenciaGrupo : Dictionary<string, string>
    {
        private string _DiaDaSemana;
        public string DiaDaSemana { get { return _DiaDaSemana; } set { _DiaDaSemana = value; } }
        public FrequenciaGrupo(string diaDaSemana, Dictionary<string,string> frequencia) : base(frequencia) {
            DiaDaSemana = diaDaSemana;
        }
    }
}
