/*
 * Root tabbed page with MainViewModel as its BindingContext. Its constructor subscribes to
 * MessagingCenter messages for the user id, profile data, data refreshes, map centering and theme
 * changes. It then starts BootUp, which runs start-up steps one per main-thread dispatch and ends
 * by rebuilding the layout through the App's navigation service.
 */
using System;
using System.Collections.Generic;
using Em_Ponto.Data;
using Em_Ponto.Services;
using Em_Ponto.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Em_Ponto.ConstFirebaseSetup;

namespace Em_Ponto.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : TabbedPage
    {
        /// <summary>
        /// The view model is the page's BindingContext.
        /// </summary>
        public MainViewModel ViewModel
        {
            get => BindingContext as MainViewModel;
            set => BindingContext = value;
        }

        public MainPage()
        {
            InitializeComponent();

            ViewModel = new MainViewModel();

            MessagingCenter.Unsubscribe<ConfirmacaoPage>(this, MESSAGE_USERID);
            // Stores the user id both in preferences and on RalterioDevices.
            MessagingCenter.Subscribe<ConfirmacaoPage, string>(this, MESSAGE_USERID, async (sender, args) =>
            {
                Preferences.Set("UserId", args);
                RalterioDevices.UserId = args;
            });

            // Removes any handler this page registered earlier for this message before adding a
            // new one.
            MessagingCenter.Unsubscribe<ConfirmacaoPage, ProfileData>(this, MESSAGE_PROFILE);
            MessagingCenter.Subscribe<ConfirmacaoPage, ProfileData>(this, MESSAGE_PROFILE, async (sender, args) =>
            {
                // Any exception in these steps is caught and dropped, so a failed image fetch also
                // skips BotoesLogica.
                try
                {
                    ViewModel.ProfileData = args;
                    RalterioDevices.SetProfileData(args);

                    var userImage = await DevServices.GetUserImage();

                    if (userImage != null)
                    {
                        InitLayout(new ViewRegistroViewModel());
                    }

                    BotoesLogica();
                }
                catch (Exception)
                {

                }
            });

            MessagingCenter.Unsubscribe<DetailPage>(this, MESSAGE_REFRESH_DATASOURCE);
            MessagingCenter.Subscribe<DetailPage>(this, MESSAGE_REFRESH_DATASOURCE, async (sender) =>
            {
                // Replaces the whole view model, so ViewModel returns the new instance and the old
                // one's state is dropped.
                BindingContext = new MainViewModel();
            });

            MessagingCenter.Unsubscribe<DetailPage, MyEvent>(this, MESSAGE_REFRESH_DATASOURCE_UNIQUE);
            MessagingCenter.Subscribe<DetailPage, MyEvent>(this, MESSAGE_REFRESH_DATASOURCE_UNIQUE, async (sender, e) =>
            {
                ViewModel.NewSource(e);
            });

            // "Show on map" pops to this root; the map tab comes forward.
            MessagingCenter.Subscribe<BaseViewModel, Xamarin.Forms.Maps.Position>(this, MessagingKeys.CENTRALIZAR_MAPA, (sender, posicao) => CurrentPage = Children[0]);

            MessagingCenter.Unsubscribe<Application>(this, THEME_CHANGED);
            MessagingCenter.Subscribe<Application>(this, THEME_CHANGED, async (app) =>
            {
            });

            BootUp();
        }

        /// <summary>
        /// The task from NavigationView is not awaited; the view model stays stored in the
        /// navigation service and is replayed on later rebuilds.
        /// </summary>
        static void InitLayout(ViewRegistroViewModel viewModel) => ((App)Application.Current).Navigator().InitialViewModel(viewModel).NavigationView();

        void BootUp()
        {
            // Steps run in this order; the last one adds one more main-thread hop before
            // rebuilding the layout.
            var nextFrameBootUp = new List<Action>
            {
                VerificarNotificacao, VerificarVersao, BotoesLogica, () => Device.BeginInvokeOnMainThread(() => InitLayout(new ViewRegistroViewModel()))
            };

            BootUpNextFrame(nextFrameBootUp);
        }

        /// <summary>
        /// Posts the first action, removes it, then posts a call to itself for the rest, so each
        /// action runs in its own later main-thread pass, in list order. With four actions there
        /// are five calls in all, and the last one finds the list empty. The list passed in ends up
        /// empty.
        /// </summary>
        void BootUpNextFrame(List<Action> nextFrameBootUp)
        {
            if (nextFrameBootUp.Count <= 0)
                return;

            var methodAction = nextFrameBootUp[0];
            Device.BeginInvokeOnMainThread(async () =>
            {
                methodAction();
            });

            nextFrameBootUp.Remove(methodAction);
            Xamarin.Forms.Application.Current.Dispatcher.BeginInvokeOnMainThread(() => { BootUpNextFrame(nextFrameBootUp); });
        }

        void VerificarNotificacao()
        {
            if (MessageProcessor.UniqueMessageResult == null)
                return;

            // Opens the detail modal only when a pending unique message exists and the context is
            // still a MainViewModel.
            if (BindingContext is MainViewModel vm)
                vm.ModalDetailPage(MessageProcessor.UniqueMessageResult);
        }

        void VerificarVersao()
        {
        }

        void BotoesLogica()
        {
        }
    }
}
