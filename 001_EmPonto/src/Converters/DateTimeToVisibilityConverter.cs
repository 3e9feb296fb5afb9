using System;
using System.Globalization;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class DateTimeToVisibilityConverter : Xamarin.CommunityToolkit.Converters.BaseConverterOneWay<DateTime, bool>
    {
        public override bool DefaultValue
        {
            get
            {
                // The setter is ignored, so the default stays true.
                return true;
            }
            set
            {

            }
        }

        public override bool ConvertFrom(DateTime value, CultureInfo culture)
        {
            // DateTime.MinValue is treated as an unset date and maps to true, meaning visible.
            if (value == DateTime.MinValue)
                return true;
            else
                return false;
        }
    }
}
