using System.Globalization;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    /// <summary>
    /// Inverse bool converter.
    /// </summary>
    public class InverseBoolConverter : Xamarin.CommunityToolkit.Converters.BaseConverterOneWay<bool, bool>
    {
        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        public override bool DefaultValue
        {
            get
            {
                // The default is fixed at false; the setter is ignored.
                return false;
            }
            set
            {
                //Method intentionally left empty.
            }
        }

        /// <summary>
        /// Flips the bound flag, for example so that true hides a view.
        /// </summary>
        public override bool ConvertFrom(bool value, CultureInfo culture)
        {
            return !value;
        }
    }
}
