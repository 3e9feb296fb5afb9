/*
 * Popup backed by ViewRegistroViewModel. On SETUP_MAP_LAYOUT from MainPage, it loads the user's
 * image into the toolbar as a circle, or falls back to the white profile icon. It closes the
 * topmost popup on the first CLOSE_POPUP from a DetailPage, and sends CLOSE_POPUP as a ViewPage
 * when its view model raises Close.
 */
using System;
using Em_Ponto.Controls;
using Em_Ponto.Services;
using Em_Ponto.ViewModels;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Em_Ponto.ConstFirebaseSetup;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ViewPage : BasePopupPage<IViewViewModel>
    {
        public ViewPage()
        {
            InitializeComponent();

            ViewModel = new ViewRegistroViewModel();

            MessagingCenter.Unsubscribe<MainPage, string>(this, SETUP_MAP_LAYOUT);
            MessagingCenter.Subscribe<MainPage, string>(this, SETUP_MAP_LAYOUT, async (sender, args) =>
            {
                try
                {
                    // Every failure here ends in the catch below, which falls back to the white
                    // profile icon when no image was set.
                    var userImage = await DevServices.GetUserImage();

                    if (userImage != null)
                    {
                        imageToolbar.Source = userImage;

                        // The width follows the image's own Height, so the toolbar image is always
                        // as wide as it is tall.
                        imageToolbar.SetBinding(VisualElement.WidthRequestProperty, new Binding(nameof(Height), source: imageToolbar));
                        imageToolbar.Behaviors.Add(new ImageBehaviorInCircle { CornerRadius = imageToolbar.CornerRadius, BorderColor = Color.White });
                    }
                    else
                    {
                        imageToolbar.Source = Helpers.Resources.IC_PERFIL_BRANCO;
                    }
                }
                catch (Exception)
                {
                    imageToolbar.Source = imageToolbar.Source ?? Helpers.Resources.IC_PERFIL_BRANCO;
                }
            });

            MessagingCenter.Unsubscribe<DetailPage, string>(this, CLOSE_POPUP);
            MessagingCenter.Subscribe<DetailPage, string>(this, CLOSE_POPUP, async (sender, args) =>
            {
                await this.Navigation.PopPopupAsync();

                // One-shot: later CLOSE_POPUP messages from DetailPage are ignored.
                MessagingCenter.Unsubscribe<DetailPage, string>(this, CLOSE_POPUP);
            });

            ((ViewRegistroViewModel)ViewModel).Close += Popup_Close;
        }

        void Popup_Close(object sender, EventArgs e)
        {
            MessagingCenter.Send(this, CLOSE_POPUP, "Yep");
        }
    }
}
