/*
 * Detail popup backed by DetailRegistroViewModel. It listens for SETUP_USER_LAYOUT from MainPage
 * and for CLOSE_POPUP from MapPage. When its view model raises Close, it sends CLOSE_POPUP itself
 * as a DetailPage, which MapPage and ViewPage listen for.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using Em_Ponto.Data;
using Em_Ponto.ViewModels;
using static Em_Ponto.ConstFirebaseSetup;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailPage : BasePopupPage<IDetailViewModel>
    {
        public DetailPage()
        {
            InitializeComponent();

            ViewModel = new DetailRegistroViewModel();

            MessagingCenter.Unsubscribe<MainPage, string>(this, SETUP_USER_LAYOUT);
            MessagingCenter.Subscribe<MainPage, string>(this, SETUP_USER_LAYOUT, async (sender, args) =>
            {
                // A null payload skips the JSON step, but the map source is still refreshed.
                if(args != null)
                {
                    ((DetailRegistroViewModel)ViewModel).SetupFinalImageFile(Ronco.FromJson(args));
                }

                gdMap.Source = ViewModel.MapSource;
            });

            MessagingCenter.Unsubscribe<MapPage, string>(this, CLOSE_POPUP);
            MessagingCenter.Subscribe<MapPage, string>(this, CLOSE_POPUP, async (sender, args) =>
            {
                await this.Navigation.PopPopupAsync();

                // Unsubscribes after the first close, so later CLOSE_POPUP messages from MapPage
                // are ignored.
                MessagingCenter.Unsubscribe<MapPage, string>(this, CLOSE_POPUP);
            });

            ((DetailRegistroViewModel)ViewModel).Close += Popup_Close;
        }

        void Popup_Close(object sender, System.EventArgs e)
        {
            MessagingCenter.Send(this, CLOSE_POPUP, "Yep");
        }
    }

}
