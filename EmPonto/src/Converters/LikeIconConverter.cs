/*
 * Builds a 22-point font icon for a like state. The glyph and colour are the same every time, and
 * the bool only picks the font family: regular when true, solid when false.
 */
using System;
using System.Globalization;
using Em_Ponto.Extensions;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class LikeIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var fontImageSource = new FontImageSource() { Size = 22 };

            // Null or non-bool values count as false, so they get the solid family.
            var likeIcon = value as bool? ?? false;

            var icon = Constant.IconeCurtir;
            var color = Constant.ColorPrimary;
            var family = likeIcon ? Constant.ResourceFontAwesomeRegular : Constant.ResourceFontAwesomeSolid;

            // Dynamic resources resolve these keys from the application resources and follow later
            // changes to them.
            fontImageSource.SetDynamicResource(FontImageSource.FontFamilyProperty, family);
            fontImageSource.SetDynamicResource(FontImageSource.GlyphProperty, icon);
            fontImageSource.SetDynamicResource(FontImageSource.ColorProperty, color);

            return fontImageSource;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
