using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Em_Ponto.Controls;
using Em_Ponto.Services;
using Em_Ponto.Views;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    /// <summary>
    /// The root page's view model: the signed-in profile, the refreshed data source and the
    /// registro popups.
    /// </summary>
    public class MainViewModel : BaseViewModel
    {
        static readonly Dictionary<Type, Func<Page>> Popups = new Dictionary<Type, Func<Page>>
        {
            { typeof(ViewRegistroViewModel), () => new ViewPage() },
            { typeof(DetailRegistroViewModel), () => new DetailPage() },
            { typeof(MapViewModel), () => new MapPage() },
            { typeof(ConfirmacaoRegistroViewModel), () => new ConfirmacaoPage() },
        };

        ProfileData _profileData;
        public ProfileData ProfileData
        {
            get => _profileData;
            set => SetProperty(ref _profileData, value);
        }

        MyEvent _source;
        /// <summary>
        /// The last event that refreshed one item of the data source.
        /// </summary>
        public MyEvent Source
        {
            get => _source;
            private set => SetProperty(ref _source, value);
        }

        public void NewSource(MyEvent e) => Source = e;

        /// <summary>
        /// Opens the popup of a registro view model.
        /// </summary>
        public Task NavigateTo<T>(T viewModel) where T : BaseViewModel =>
            Popups.TryGetValue(viewModel.GetType(), out var criar)
                ? Application.Current.MainPage.Navigation.PushPopupAsync((Rg.Plugins.Popup.Pages.PopupPage)criar())
                : Task.CompletedTask;

        /// <summary>
        /// Opens DetailPage and hands it the record of the push message, as JSON.
        /// </summary>
        public async void ModalDetailPage(string mensagem)
        {
            var navegacao = (CustomNavigationPage)Application.Current.MainPage;
            await navegacao.Navigation.PushPopupAsync(new DetailPage());
            MessagingCenter.Send((MainPage)navegacao.RootPage, ConstFirebaseSetup.SETUP_USER_LAYOUT, mensagem);
        }
    }
}
