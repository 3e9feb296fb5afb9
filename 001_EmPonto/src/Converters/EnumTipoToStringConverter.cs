using System.Globalization;
using Em_Ponto.Tipagens;

namespace Em_Ponto.Converters
{
    public class EnumTipoToStringConverter : Xamarin.CommunityToolkit.Converters.BaseConverter<TipoMov, bool>
    {
        public override bool DefaultValue
        {
            get
            {
                return false;
            }
            set
            {

            }
        }

        /// <summary>
        /// Entrada maps to true and every other value to false.
        /// </summary>
        public override bool ConvertFrom(TipoMov value, CultureInfo culture)
        {
            if (value == TipoMov.Entrada)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Two-way conversion: false maps back to Saida, so only Entrada and Saida round-trip.
        /// </summary>
        public override TipoMov ConvertBackTo(bool value, CultureInfo culture)
        {
            if (value)
                return TipoMov.Entrada;
            else
                return TipoMov.Saida;
        }
    }
}
