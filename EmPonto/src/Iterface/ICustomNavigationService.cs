/*
 * Navigation contract: rebuild the root view, or navigate to a given view model.
 */
using System.Threading.Tasks;
using Em_Ponto.ViewModels;

namespace Em_Ponto.Iterface
{
    public interface ICustomNavigationService
    {
        Task NavigationView();
        Task NavigateTo<T>(T viewModel) where T : BaseViewModel;
    }
}
