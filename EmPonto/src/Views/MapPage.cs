/*
 * Map popup backed by MapViewModel. It closes the topmost popup on the first CLOSE_POPUP sent by a
 * DetailPage and then unsubscribes. When its view model raises Close, it sends CLOSE_POPUP as a
 * MapPage, which DetailPage listens for.
 */
using System;
using Em_Ponto.ViewModels;
using Rg.Plugins.Popup;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Em_Ponto.ConstFirebaseSetup;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapPage : BasePopupPage<IMapViewModel>
    {
        public MapPage()
        {
            InitializeComponent();

            ViewModel = new MapViewModel();

            MessagingCenter.Unsubscribe<MainPage, string>(this, SETUP_USER_LAYOUT);
            MessagingCenter.Subscribe<MainPage, string>(this, SETUP_USER_LAYOUT, async (sender, args) =>
            {
            });

            MessagingCenter.Unsubscribe<DetailPage, string>(this, CLOSE_POPUP);
            MessagingCenter.Subscribe<DetailPage, string>(this, CLOSE_POPUP, async (sender, args) =>
            {
                // PopPopupAsync removes the topmost popup, which need not be this page.
                await this.Navigation.PopPopupAsync();

                MessagingCenter.Unsubscribe<DetailPage, string>(this, CLOSE_POPUP);
            });

            ((MapViewModel)ViewModel).Close += MapPage_Close;
        }

        void MapPage_Close(object sender, EventArgs e)
        {
            MessagingCenter.Send(this, CLOSE_POPUP, "Yep");
        }
    }
}
