/*
 * NavigationPage subclass that adds no behavior; the parameterless form starts with no root page.
 */
using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    public class CustomNavigationPage : NavigationPage
    {
        public CustomNavigationPage(Page root) : base(root)
        {

        }

        public CustomNavigationPage()
        {

        }
    }
}
