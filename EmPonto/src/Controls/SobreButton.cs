/*
 * A tappable row with an icon label followed by a text label, both built in the constructor and
 * bound to this view's own bindable properties. Setting Icone, IconeFont, Texto or FontSize from
 * XAML or code updates the labels through those bindings. A tap anywhere on the view forwards to
 * the Command property.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// A content view holding icon fonts, a command, a color and a font size as bindable
    /// properties.
    /// </summary>
    public class SobreButton : ContentView
    {
        /// <summary>
        /// The bindings use this view as their source, so the labels follow SobreButton's
        /// properties and not its BindingContext.
        /// </summary>
        public SobreButton()
        {
            var icone = new Label { VerticalOptions = LayoutOptions.Center };
            icone.SetBinding(Label.TextProperty, new Binding(nameof(Icone), source: this));
            icone.SetBinding(Label.FontFamilyProperty, new Binding(nameof(IconeFont), source: this));
            // Both labels bind to the same FontSize, so one value sizes the icon and the text
            // together.
            icone.SetBinding(Label.FontSizeProperty, new Binding(nameof(FontSize), source: this));

            var texto = new Label { VerticalOptions = LayoutOptions.Center };
            texto.SetBinding(Label.TextProperty, new Binding(nameof(Texto), source: this));
            texto.SetBinding(Label.FontSizeProperty, new Binding(nameof(FontSize), source: this));

            // The icon comes first, with 15 units of spacing before the text.
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 15, Children = { icone, texto } };
            // A tap anywhere on the button runs its command.
            GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Command?.Execute(null)) });
        }

        /// <summary>
        /// With the default null, the text label shows nothing until Texto is set.
        /// </summary>
        public static readonly BindableProperty TextoProperty =
            BindableProperty.Create(nameof(Texto), typeof(string), typeof(SobreButton), null);

        public string Texto
        {
            get => (string)GetValue(TextoProperty);
            set => SetValue(TextoProperty, value);
        }

        public static readonly BindableProperty IconeProperty =
            BindableProperty.Create(nameof(Icone), typeof(string), typeof(SobreButton), null);

        /// <summary>
        /// Icone is shown as label text in the font family named by IconeFont, so the two are meant
        /// to be set together.
        /// </summary>
        public string Icone
        {
            get => (string)GetValue(IconeProperty);
            set => SetValue(IconeProperty, value);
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

        /// <summary>
        /// The tap handler reads Command at tap time, so a command assigned after construction is
        /// used. A null command makes the tap do nothing. Execute gets a null parameter and is
        /// called without a CanExecute check.
        /// </summary>
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(Command), typeof(SobreButton), null);

        public Command Command
        {
            get => (Command)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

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
