/*
 * Handles taps on the page's favorites list by passing the tapped favorite's Id to the bound view
 * model's AbrirDetalhesPonto.
 */
using Em_Ponto.Common.Models;
using Em_Ponto.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FavoritosPage : ContentPage
    {
        /// <summary>
        /// The cast throws if BindingContext holds another type.
        /// </summary>
        private FavoritosViewModel ViewModel => (FavoritosViewModel)BindingContext;

        public FavoritosPage()
        {
            InitializeComponent();
        }

        
        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Assumes every list item is a FavoritoModel.
            FavoritoModel favorito = (FavoritoModel)e.Item;

            ViewModel.AbrirDetalhesPonto(favorito.Id);
        }
    }
}
