/*
 * Content page base that turns on the back button for itself and every subclass, such as
 * BackgroundImageContentPage.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class CustomContentPage : ContentPage
    {
        public CustomContentPage()
        {
            NavigationPage.SetHasBackButton(this, true);
        }

    }
}
