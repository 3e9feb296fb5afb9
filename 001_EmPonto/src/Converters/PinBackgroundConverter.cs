using System.Globalization;
using Em_Ponto.Tipagens;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class PinBackgroundConverter : Xamarin.CommunityToolkit.Converters.BaseConverterOneWay<TipoMov, Color>
    {
        public override Color DefaultValue
        {
            get
            {
                return Color.OrangeRed;
            }
            set
            {

            }
        }

        public override Color ConvertFrom(TipoMov value, CultureInfo culture)
        {
            // Entrada pins are green; every other value, and the default, is OrangeRed.
            if (value == TipoMov.Entrada)
                return Color.MediumSeaGreen;
            else
                return Color.OrangeRed;
        }
    }
}
