using System.Globalization;

namespace Em_Ponto.Converters
{
    public class StringEmptyToVisibilityConverter : Xamarin.CommunityToolkit.Converters.BaseConverterOneWay<string, bool>
    {
        public override bool DefaultValue
        {
            get
            {
                return default;
            }
            set
            {

            }
        }

        /// <summary>
        /// Null, empty or whitespace all map to true, meaning visible.
        /// </summary>
        public override bool ConvertFrom(string value, CultureInfo culture)
        {
            if (value == null)
                return true;
            else if (string.IsNullOrWhiteSpace(value))
                return true;
            else
                return false;
        }
    }
}
