/*
 * Returns true when the value's text is not null, empty or whitespace. A null value counts as
 * empty, and converting back is not supported.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class StringEmptyToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            !string.IsNullOrWhiteSpace(value?.ToString());

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
