/*
 * A list cell whose layout comes from its compiled XAML through InitializeComponent.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TerminalViewCell : ViewCell
    {
        public TerminalViewCell()
        {
            InitializeComponent();
        }
    }
}
