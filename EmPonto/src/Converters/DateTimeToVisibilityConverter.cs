/*
 * Turns a DateTime into true when it is later than DateTime.MinValue, so a default date gives
 * false. The value must be a DateTime for the cast.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class DateTimeToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => (DateTime)value > DateTime.MinValue;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
