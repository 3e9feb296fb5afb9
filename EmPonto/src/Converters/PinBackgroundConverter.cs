/*
 * Picks a pin's background. A selected pin gets the favourite fill resource under the light theme
 * and the primary colour resource otherwise. False, null or non-bool values give transparent.
 */
using System;
using System.Globalization;
using Em_Ponto.Extensions;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class PinBackgroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool isSelected && isSelected)
            {
                // Any theme other than Light, Unspecified included, takes the primary colour.
                if (Application.Current.RequestedTheme == OSAppTheme.Light)
                    return Application.Current.Resources[Constant.ResourceFillFavorito];

                return Application.Current.Resources[Constant.ResourcePrimaryColor];
            }

            return Color.Transparent;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
