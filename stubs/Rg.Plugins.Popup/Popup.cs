// Stand-in for Rg.Plugins.Popup (not served by NuGet here): popup pages over a popup stack,
// pushed and popped through the navigation extensions.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
    }
}

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        static readonly List<PopupPage> _pilha = new List<PopupPage>();

        public static IReadOnlyList<PopupPage> PopupStack => _pilha;

        /// <summary>Raised when a popup is shown, so the platform can take it up.</summary>
        public static event Action<PopupPage> Pushed;

        public static Task PushAsync(PopupPage page)
        {
            _pilha.Add(page);
            Pushed?.Invoke(page);
            page.SendAppearing();
            return Task.CompletedTask;
        }

        public static Task PopAsync()
        {
            if (_pilha.Count == 0)
                throw new IndexOutOfRangeException("No Page in PopupStack");
            var page = _pilha[_pilha.Count - 1];
            _pilha.RemoveAt(_pilha.Count - 1);
            page.SendDisappearing();
            return Task.CompletedTask;
        }
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtension
    {
        public static Task PushPopupAsync(this INavigation sender, PopupPage page, bool animate = true) => PopupNavigation.PushAsync(page);

        public static Task PopPopupAsync(this INavigation sender, bool animate = true) => PopupNavigation.PopAsync();
    }
}
