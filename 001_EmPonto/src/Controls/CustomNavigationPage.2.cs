using Xamarin.Forms;

namespace Em_Ponto.Controls
{
    /// <summary>
    /// Adds no behavior; both constructors pass straight through to NavigationPage.
    /// </summary>
    public class CustomNavigationPage : NavigationPage
    {
        public CustomNavigationPage() : base()
        {
        }

        public CustomNavigationPage(Page root) : base(root)
        {
        }
    }
}
