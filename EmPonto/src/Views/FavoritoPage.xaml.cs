/*
 * Builds the page from compiled XAML and binds its controls to the supplied view model.
 */
using Em_Ponto.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FavoritoPage : Controls.CustomContentPage
    {
        public FavoritoPage(FavoritoViewModel viewModel)
        {
            InitializeComponent();

            // Assigned after InitializeComponent, once the XAML controls exist.
            BindingContext = viewModel;
        }
    }
}
