/*
 * Defines a list cell whose views come entirely from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TerminalPlataformaViewCell : ViewCell
    {
        public TerminalPlataformaViewCell()
        {
            // Builds the views declared in XAML; without this call the cell shows nothing.
            InitializeComponent();
        }
    }
}
