/*
 * FlexLayout whose XAML children go to Children as usual, plus one bindable flag, DireScroll,
 * which this class stores but never reads.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    [ContentProperty("Children")]
    public partial class CustomFlexLayout : FlexLayout
    {
        public static readonly BindableProperty DireScrollProperty =
        BindableProperty.Create(nameof(DireScroll), typeof(bool), typeof(CustomFlexLayout), false);

        /// <summary>
        /// Gets or sets the Dire scroll property value.
        /// </summary>
        public bool DireScroll
        {
            get => (bool)GetValue(DireScrollProperty);
            set => SetValue(DireScrollProperty, value);
        }
    }
}
