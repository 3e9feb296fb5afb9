/*
 * Builds a compiled-XAML page and binds its layout to a new SobreViewModel instance.
 */
using Em_Ponto.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SobrePage : ContentPage
    {
        public SobrePage()
        {
            InitializeComponent();
            // Each page instance gets its own view model, which the XAML bindings resolve against.
            BindingContext = new SobreViewModel();
        }
    }
}
