/*
 * Gives the name of an EnumTipoPonto value as text. Null, or any value of another type, gives
 * null. Converting back is not supported.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class EnumTipoToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Common.Enum.EnumTipoPonto enumTipoPonto)
                return enumTipoPonto.ToString();

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
