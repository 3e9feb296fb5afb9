/*
 * Wraps a stored stop for binding, with change notification on the favourite flag, the stop and
 * its list of times. Id is read from the stop, so Localizacao must be set before Id or Icone is
 * used. Icone gives the favourite type for favourites and the stop's own type otherwise.
 */
using System.Collections.Generic;
using Em_Ponto.Common.Models;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Models
{
    public class PontoModel : NotifyProperty
    {
        private bool _favorito;
        private PontoLocalizacao _localizacao;
        private List<HorarioModel> _horarios = new List<HorarioModel>();

        public PontoModel()
        {
        }

        public PontoModel(PontoLocalizacao ponto) => Localizacao = ponto;
        public int Id => Localizacao.Id;

        public bool Favorito
        {
            get => _favorito;
            set => SetProperty(ref _favorito, value);
        }

        public PontoLocalizacao Localizacao
        {
            get => _localizacao;
            set => SetProperty(ref _localizacao, value);
        }

        public List<HorarioModel> Horarios
        {
            get => _horarios;
            set => SetProperty(ref _horarios, value);
        }

        public Common.Enum.EnumTipoPonto Icone => Favorito ? Common.Enum.EnumTipoPonto.Favorito : Localizacao.ObterTipo();

        /// <summary>
        /// A favourite stop 12 prints as "12 - True - Favorito".
        /// </summary>
        public override string ToString() => $"{Id} - {Favorito} - {Icone}";
    }
}
