using System.Threading.Tasks;
using Em_Ponto.Controls;
using Em_Ponto.Iterface;
using Em_Ponto.Views;
using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    public class CustomNavigationService : ICustomNavigationService
    {
        MainPage View;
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
            // Only the root of the navigation stack is checked for a MainPage.
            View = Application.Current.MainPage.Navigation.NavigationStack[0] as MainPage;

            if (View == null)
                await NavigationView();

            // When View is still null, there is nothing to navigate.
            await (View?.ViewModel.NavigateTo(viewModel) ?? Task.CompletedTask);
        }

        public async Task NavigationView()
        {
            CustomNavigationPage nav = Application.Current.MainPage as CustomNavigationPage;

            if (nav == null)
                nav = Application.Current.MainPage.Navigation.NavigationStack[0] as CustomNavigationPage;

            // Nothing happens when no navigation page is found or its root is already a MainPage.
            if (nav == null || nav.RootPage is MainPage)
            {
                return;
            }

            var list = nav.Navigation.NavigationStack as System.Collections.IEnumerable;
            if (list != null)
            {
                // Existing view models are flagged as closed before the stack is popped.
                foreach (var page in list)
                    if (page is ContentPage contentpage)
                        if (contentpage.BindingContext is BaseViewModel vm)
                            vm.InternalClosed = true;
            }


            View = new MainPage();

            // Pops without animation before rebinding the background to the new view.
            await nav.Navigation.PopToRootAsync(false);

            nav.SetBinding(Page.BackgroundColorProperty, new Binding(nameof(View.BackgroundColor), source: View));

            NavigationPage.SetHasNavigationBar(View, false);
            NavigationPage.SetBackButtonTitle(View, "");

            ResetView(View.ViewModel);

            if (_viewModelInicial != null)
                await View.ViewModel.NavigateTo(_viewModelInicial);
        }

        private void ResetView<T>(T viewModel) where T : BaseViewModel
        {
            return;
        }

    }
}
