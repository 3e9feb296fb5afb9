using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// A content view holding icon fonts, a command, a color and a font size as bindable
    /// properties.
    /// </summary>
    public class SobreButton : ContentView
    {
        public SobreButton()
        {
            
        }

        public static readonly BindableProperty IconeFontProperty =
            BindableProperty.Create(nameof(IconeFont), typeof(string), typeof(SobreButton), null);

        public string IconeFont
        {
            get => (string)GetValue(IconeFontProperty);
            set => SetValue(IconeFontProperty, value);
        }

        public static readonly BindableProperty IconeClickFontProperty =
            BindableProperty.Create(nameof(IconeClickFont), typeof(string), typeof(SobreButton), null);

        public string IconeClickFont
        {
            get => (string)GetValue(IconeClickFontProperty);
            set => SetValue(IconeClickFontProperty, value);
        }

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(Command), typeof(SobreButton), null);

        /// <summary>
        /// A null default for a Color property leaves the value to Color's own default when unset.
        /// </summary>
        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(nameof(Color), typeof(Color), typeof(SobreButton), null);

        /// <summary>
        /// A null default for a double property leaves the value to 0 when unset.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SobreButton), null);

        public double FontSize
        {
            get => (double)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }
    }
}
