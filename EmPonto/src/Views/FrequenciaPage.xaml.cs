/*
 * Displays a compiled XAML page whose bindings run against a FrequenciaViewModel built from the
 * linha string passed to the constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Em_Ponto.ViewModels;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FrequenciaPage : ContentPage
    {
        /// <summary>
        /// Yields null if BindingContext is later set to a different type.
        /// </summary>
        FrequenciaViewModel ViewModel => BindingContext as FrequenciaViewModel;

        public FrequenciaPage(string linha)
        {
            InitializeComponent();

            BindingContext = new FrequenciaViewModel(linha);

        }

    }
}
