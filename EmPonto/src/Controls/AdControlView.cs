/*
 * A Xamarin.Forms view that exposes an ad unit id as a bindable property, empty by default, so it
 * can be set or bound from XAML.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class AdControlView : View
    {
        public static readonly BindableProperty AdUnitIdProperty =
            BindableProperty.Create("AdUnitId", typeof(string), typeof(AdControlView), string.Empty);

        public string AdUnitId
        {
            get => (string)GetValue(AdUnitIdProperty);
            set => SetValue(AdUnitIdProperty, value);
        }
    }
}
