/*
 * Grid-based section control that creates a bound title button, an "Editar" button and a header
 * line made of two one-unit-high separators. The title button takes its text, size, color and font
 * from the Section's own bindable properties and hides whenever Title is blank. Child elements
 * written in XAML land in Views rather than in the Grid's Children.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// Because ContentProperty points at Views, child elements written inside the Section in XAML
    /// are added to that list instead of being laid out by the Grid directly.
    /// </summary>
    [ContentProperty(nameof(Views))]
    public class Section : Grid
    {
        protected DataTemplate SectionTemplate { get; set; }

        public Button _Title;
        public Button _EditButton;
        /// <summary>
        /// Changing Title also raises a change for TitleIsNotNull, which the title button's
        /// IsVisible binding follows.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(Section), null, propertyChanged: (bindable, oldValue, newValue) => ((Section)bindable).OnPropertyChanged(nameof(TitleIsNotNull)));

        public static readonly BindableProperty TitleFontSizeProperty =
            BindableProperty.Create(nameof(TitleFontSize), typeof(double), typeof(Section), 12.0);

        public static readonly BindableProperty TitleFontColorProperty =
            BindableProperty.Create(nameof(TitleFontColor), typeof(Color), typeof(Section), Color.FromHex("#84878D"));

        public static readonly BindableProperty TitleFontFamilyProperty =
            BindableProperty.Create(nameof(TitleFontFamily), typeof(string), typeof(Section), null);

        public static readonly BindableProperty SectionPaddingProperty =
            BindableProperty.Create(nameof(SectionPadding), typeof(Thickness), typeof(Section), new Thickness(0,0,0,0));

        /// <summary>
        /// A fixed list created with the Section; it can be filled but never replaced.
        /// </summary>
        public IList<View> Views { get; } = new List<View>();

        readonly Grid _headerLineGrid;

        /// <summary>
        /// The same test as TitleIsNotNull, exposed to subclasses.
        /// </summary>
        protected bool TemCabecalho => TitleIsNotNull;

        public Section()
        {
            // No gaps between rows or columns; only the 10-unit top and bottom margin separates
            // one Section from its neighbours.
            ColumnSpacing = RowSpacing = 0;
            Margin = new Thickness(0, 10, 0, 10);

            // Bottom-aligned line row: an 82-unit fixed column, then a star column that takes the
            // remaining width.
            _headerLineGrid = new Grid() {VerticalOptions = LayoutOptions.End, Margin = new Thickness(0, 8, 0, 0),
                                ColumnSpacing = 0, RowSpacing = 0,
                                ColumnDefinitions = {new ColumnDefinition { Width = new GridLength(82)},
                                new ColumnDefinition { Width = GridLength.Star }}};

            // Both separators are one unit tall and use the same color as the title's default;
            // LineGrid tells them apart from other grids by type alone.
            LineGrid lineGrid = new LineGrid
            {
                BackgroundColor = Color.FromHex("#84878D"),
                HeightRequest = 1
            };

            LineGrid lineGrid1 = new LineGrid
            {
                BackgroundColor = Color.FromHex("#84878D"),
                HeightRequest = 1
            };

            // The left separator goes in the fixed column and the right one in the star column,
            // both in row 0.
            _headerLineGrid.Children.Add(lineGrid,0,0);
            _headerLineGrid.Children.Add(lineGrid1,1,0);

            // Disabled, so taps do nothing; an image, if one is set, sits right of the text with 5
            // units between them. The FontSize 13 and text color set here are replaced at once by
            // the bindings below.
            _Title = new Button
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 2.5, 0, 2.5),
                ContentLayout = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Right, 5),
                CornerRadius = 0,
                BackgroundColor = Color.Transparent,
                TextColor = Color.FromHex("#84878D"),
                FontSize = 13,
                IsEnabled = false
            };

            // Enabled and right-aligned; this class attaches no handler or command to it.
            _EditButton = new Button
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                Text = "Editar",
                Padding = new Thickness(0),
                CornerRadius = 0,
                BackgroundColor = Color.Transparent,
                FontSize = 13,
                IsEnabled = true
            };

            // These bindings use source: this, so they follow the Section's own properties
            // whatever its BindingContext is. Because TitleFontSize defaults to 12.0, the title
            // shows at 12, not at the 13 set above, until TitleFontSize is changed.
            _Title.SetBinding(Button.TextProperty, new Binding(nameof(Title), source: this));
            _Title.SetBinding(Button.FontSizeProperty, new Binding(nameof(TitleFontSize), source: this));
            _Title.SetBinding(Button.TextColorProperty, new Binding(nameof(TitleFontColor), source: this));
            _Title.SetBinding(Button.FontFamilyProperty, new Binding(nameof(TitleFontFamily), source: this));
            // Hidden while Title is null, empty or whitespace; each change of Title notifies
            // TitleIsNotNull.
            _Title.SetBinding(IsVisibleProperty, new Binding(nameof(TitleIsNotNull), source: this));
        }

        /// <summary>
        /// Example: null, "" and "   " all give false; " A " gives true.
        /// </summary>
        bool TitleIsNotNull => !string.IsNullOrWhiteSpace(this.Title);

        public Thickness SectionPadding
        {
            get => (Thickness)GetValue(SectionPaddingProperty);
            set => SetValue(SectionPaddingProperty, value);
        }

        /// <summary>
        /// Gets or sets the title text displayed at the top of the Section.
        /// This is a bindable property.
        /// </summary>
        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        /// <summary>
        /// Gets or sets the font size of the Section's title. By default, it is 12.0.
        /// This is a bindable property.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(FontSizeConverter))]
        public double TitleFontSize
        {
            get => (double)GetValue(TitleFontSizeProperty);
            set => SetValue(TitleFontSizeProperty, value);
        }

        /// <summary>
        /// Gets or sets the color of the Section's title text. By default, it is #84878D.
        /// This is a bindable property.
        /// </summary>
        public Color TitleFontColor
        {
            get => (Color)GetValue(TitleFontColorProperty);
            set => SetValue(TitleFontColorProperty, value);
        }

        /// <summary>
        /// Gets or sets the font family of the Section's title. By default, it is null.
        /// This is a bindable property.
        /// </summary>
        public string TitleFontFamily
        {
            get => (string)GetValue(TitleFontFamilyProperty);
            set => SetValue(TitleFontFamilyProperty, value);
        }
    }

    /// <summary>
    /// An empty Grid subclass, distinct only by its type.
    /// </summary>
    public class LineGrid : Grid
    {
    }
}
