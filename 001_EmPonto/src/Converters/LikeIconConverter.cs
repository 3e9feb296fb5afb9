using System.Globalization;
using Xamarin.Forms;

namespace Em_Ponto.Converters
{
    public class LikeIconConverter : Xamarin.CommunityToolkit.Converters.BaseConverterOneWay<string, string>
    {
        public override string DefaultValue
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// The result depends only on whether the value equals "S" exactly; comparison is
        /// case-sensitive.
        /// </summary>
        public override string ConvertFrom(string value, CultureInfo culture)
        {
            if (value == "S")
                return "";
            else
                return "";
        }
    }
}
