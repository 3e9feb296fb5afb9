/*
 * Point record with a map position, line list and address on top of ObjectWithId. Only Linhas goes
 * through SetProperty, so it alone raises a change event, named by Constantes.PROP_LINHAS.
 */
using Em_Ponto.Common.Enum;
using Xamarin.Forms.Maps;
using System.Collections.Generic;

namespace Em_Ponto.Common.Models
{
    public class PontoLocalizacao : ObjectWithId
    {
        private Position _Posicao;
        private List<string> _Linhas;
        private string _Endereco;

        public Position Posicao { get => _Posicao; set => _Posicao = value; }
        public List<string> Linhas { get => _Linhas; set => SetProperty(ref _Linhas, value, Constantes.PROP_LINHAS); }
        public string Endereco { get => _Endereco; set => _Endereco = value; }

        public EnumTipoPonto ObterTipo()
        {
            return ObterTipo(Id);
        }

        /// <summary>
        /// Ids 30000 to 39999, or above 70000, give Terminal; 40000 to 70000 inclusive give
        /// Plataforma_Eixo; everything else, including negative ids, gives Normal. For example,
        /// 70000 is not above 70000, so it falls to the second branch and returns Plataforma_Eixo.
        /// </summary>
        public static EnumTipoPonto ObterTipo(int id)
        {
            if (id >= 30000 && id < 40000 || id > 70000)
                return EnumTipoPonto.Terminal;
            else if (id >= 40000)
                return EnumTipoPonto.Plataforma_Eixo;
            else
                return EnumTipoPonto.Normal;
        }
    }
}
