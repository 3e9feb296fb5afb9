/*
 * Negates a bool for binding. The value must be a non-null bool or the cast throws, and converting
 * back is not supported.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
