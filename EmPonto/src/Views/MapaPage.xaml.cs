/*
 * Runs a map page whose view model is built around the page's map control. A first tap on a pin
 * only shows its callout; tapping the same pin again, or its info window, opens that point's
 * details by Id, and tapping empty map resets this.
 */
using Em_Ponto.Controls;
using Em_Ponto.Models;
using Em_Ponto.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapaPage : ContentPage
    {
        /// <summary>
        /// Pin from the previous tap, compared by reference to spot a repeated tap.
        /// </summary>
        Pin lastBalloonAppeared;
        MapaViewModel ViewModel => (MapaViewModel)BindingContext;

        public MapaPage()
        {
            InitializeComponent();

            BindingContext = new MapaViewModel(map);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            ViewModel.ExibirPedidoQualificacao();
        }

        protected override void OnDisappearing()
        {
            // Re-applies the visible region before leaving the page, skipped when it is null.
            var region = map.VisibleRegion;
            if (region != null)
            {
                map.MoveToRegion(region);
            }

            base.OnDisappearing();

        }

        void OnPinClicked(object sender, PinClickedEventArgs e)
        {
            var pin = (Pin)sender;
            // A repeat tap returns without clearing the field, so further taps keep opening
            // details.
            if (pin == lastBalloonAppeared)
            {
                OpenDescription(pin);
                return;
            }

            lastBalloonAppeared = pin;
        }

        void OnInfoWindowClicked(object sender, PinClickedEventArgs e)
        {
            var pin = (Pin)sender;
            OpenDescription(pin);
        }

        void OnMapClicked(object sender, MapClickedEventArgs e)
        {
            // Deselect any pin so next pin selected will show only callout balloon.
            lastBalloonAppeared = null;
        }

        void OpenDescription(Pin pin)
        {
            // Each pin's BindingContext must be a PontoModel, or the cast throws.
            var pontoModel = (PontoModel)pin.BindingContext;
            ViewModel.AbrirDetalhesPonto(pontoModel.Id);
        }
    }
}
