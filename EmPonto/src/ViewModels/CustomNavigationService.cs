/*
 * Routes view-model navigation through MainPage's view model and attempts a root rebuild when the
 * navigation stack's first page is not a MainPage. The view model given to InitialViewModel is
 * kept and replayed after every rebuild until it is replaced.
 */
using System.Threading.Tasks;
using Em_Ponto.Controls;
using Em_Ponto.Iterface;
using Em_Ponto.Views;
using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    public class CustomNavigationService : ICustomNavigationService
    {
        MainPage _mainPage;
        BaseViewModel _viewModelInicial;

        /// <summary>
        /// The view model the layout starts from; returns this service for chaining.
        /// </summary>
        public ICustomNavigationService InitialViewModel<T>(T viewModel) where T : BaseViewModel
        {
            _viewModelInicial = viewModel;
            return this;
        }
        public async Task NavigateTo<T>(T viewModel) where T : BaseViewModel
        {
            // Takes the first page of the app's navigation stack; any page other than a MainPage
            // leaves the field null.
            _mainPage = Application.Current.MainPage.Navigation.NavigationStack[0] as MainPage;

            if (_mainPage == null)
                await NavigationView();

            // When _mainPage is still null, there is nothing to navigate.
            await (_mainPage?.ViewModel.NavigateTo(viewModel) ?? Task.CompletedTask);
        }

        public async Task NavigationView()
        {
            CustomNavigationPage nav = Application.Current.MainPage as CustomNavigationPage;

            if (nav == null)
                nav = Application.Current.MainPage.Navigation.NavigationStack[0] as CustomNavigationPage;

            // There is nothing to rebuild when no CustomNavigationPage is found or when its root
            // is already a MainPage.
            if (nav == null || nav.RootPage is MainPage)
            {
                return;
            }

            // Flags the view model of every ContentPage on the stack as internally closed before
            // the stack is popped.
            foreach (var page in nav.Navigation.NavigationStack)
                if (page is ContentPage contentpage)
                    if (contentpage.BindingContext is BaseViewModel vm)
                        vm.InternalClosed = true;


            _mainPage = new MainPage();

            // Pops down to the existing root page without animation.
            await nav.Navigation.PopToRootAsync(false);

            // From here on, the navigation page's background follows the new MainPage's
            // BackgroundColor.
            nav.SetBinding(Page.BackgroundColorProperty, new Binding(nameof(_mainPage.BackgroundColor), source: _mainPage));

            NavigationPage.SetHasNavigationBar(_mainPage, false);
            NavigationPage.SetBackButtonTitle(_mainPage, "");

            ResetView(_mainPage.ViewModel);

            if (_viewModelInicial != null)
                await _mainPage.ViewModel.NavigateTo(_viewModelInicial);
        }

        private void ResetView<T>(T viewModel) where T : BaseViewModel
        {
            return;
        }

    }
}
