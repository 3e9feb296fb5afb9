using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// The chip of one line; its BindingContext is the line's number.
    /// </summary>
    public class TagLinha : Frame
    {
        public TagLinha()
        {
            var texto = new Label { FontSize = 12 };
            texto.SetBinding(Label.TextProperty, ".");

            Content = texto;
            Padding = new Thickness(8, 3);
            Margin = new Thickness(0, 3, 5, 0);
            CornerRadius = 3;
            HasShadow = false;
        }
    }
}
