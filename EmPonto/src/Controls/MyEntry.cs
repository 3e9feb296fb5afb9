/*
 * Entry with two bindable extras, IconeFont text and LinhaStyle, both null by default; this class
 * stores them and applies neither.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class MyEntry : Entry
    {
        public static readonly BindableProperty IconeFontProperty =
            BindableProperty.Create(nameof(IconeFont), typeof(string), typeof(MyEntry));

        public string IconeFont
        {
            get => (string)GetValue(IconeFontProperty);
            set => SetValue(IconeFontProperty, value);
        }

        /// <summary>
        /// Holds a whole Style object, so XAML can pass a style resource by reference.
        /// </summary>
        public static readonly BindableProperty LinhaStyleProperty =
            BindableProperty.Create(nameof(LinhaStyle), typeof(Style), typeof(MyEntry), null);

        public Style LinhaStyle
        {
            get => (Style)GetValue(LinhaStyleProperty);
            set => SetValue(LinhaStyleProperty, value);
        }
    }
}
