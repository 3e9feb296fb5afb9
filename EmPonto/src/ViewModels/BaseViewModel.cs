/*
 * Gives view models shared bindable state (busy flag and title) and common actions that all go
 * through the current main page or app-wide services. Favorite changes are written to App.DataBase
 * and then broadcast as FAVORITOS_ALTERADOS with the affected id. Map centering broadcasts
 * CENTRALIZAR_MAPA with a position and then pops to the root page, so subscribers do the actual
 * moving. A lookup counter kept in Application.Current.Properties decides when a rating prompt
 * appears. Store, share and developer links are chosen by runtime platform.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Em_Ponto.Common.Models;
using Em_Ponto.Models;
using Em_Ponto.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace Em_Ponto.ViewModels
{
    public partial class BaseViewModel : NotifyProperty
    {
        /// <summary>
        /// Key under which the lookup counter is stored in the application properties.
        /// </summary>
        const string KEY_COUNT_TEMPO = "quantidade_consultas";
        /// <summary>
        /// The rating prompt shows only when the counter is strictly greater than this, so from the
        /// 21st lookup on.
        /// </summary>
        const int RECOMEND_COUNT_TEMPO = 20;
        const string ANDROID_LINK = "http://play.google.com/store/apps/details?id=com.example.Em_Ponto";
        const string IOS_LINK = "https://apps.apple.com/app/id0000000000";

        bool _isBusy;
        public bool IsBusy
        {
            get { return _isBusy; }
            set { SetProperty(ref _isBusy, value); }
        }

        string _title = string.Empty;
        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        /// <summary>
        /// Reads 0 when the key has never been written. A stored -1 marks that the user chose not
        /// to be prompted again.
        /// </summary>
        public int QuantidadeConsultas 
        {
            get 
            {
                if (!Application.Current.Properties.ContainsKey(KEY_COUNT_TEMPO))
                    return 0;

                return (int)Application.Current.Properties[KEY_COUNT_TEMPO];
            }
            set
            {
                Application.Current.Properties[KEY_COUNT_TEMPO] = value;
            }
        }

        public bool IsConnected
        {
            // True only for full internet access; limited or local-only access counts as not
            // connected.
            get { return Connectivity.NetworkAccess == NetworkAccess.Internet; }
        }

        public void AbrirDetalhesPonto(int numeroPonto)
        {
            var detalhesVM = new DetalhesPontoViewModel(numeroPonto);
            // The push is not awaited, so this returns before navigation finishes.
            Application.Current.MainPage.Navigation.PushAsync(new DetalhesPontoPage(detalhesVM));
        }

        public void AddFavorito(FavoritoModel favoritoDados)
        {
            var favoritoVM = new FavoritoViewModel(favoritoDados);

            // Opens the favorite editor as a modal page rather than pushing it on the navigation
            // stack.
            Application.Current.MainPage.Navigation.PushModalAsync(new FavoritoPage(favoritoVM));
        }

        public void EditarFavorito(int numeroPonto)
        {
            // Loads the stored favorite for this stop number so the editor starts from the saved
            // values.
            var favoritoDados = App.DataBase.Favoritos.Get(numeroPonto);
            
            var favoritoVM = new FavoritoViewModel(favoritoDados);

            Application.Current.MainPage.Navigation.PushModalAsync(new FavoritoPage(favoritoVM));
        }

        public void SalvarFavorito(FavoritoModel favorito)
        {
            App.DataBase.Favoritos.Save(favorito);
            // The save happens before the message, so listeners that re-read the database see the
            // new data.
            MessagingCenter.Send(this, MessagingKeys.FAVORITOS_ALTERADOS, favorito.Id);
        }

        public void RemoverFavorito(int id)
        {
            App.DataBase.Favoritos.Delete(id);
            MessagingCenter.Send(this, MessagingKeys.FAVORITOS_ALTERADOS, id);
        }

        public async Task<bool> RemoverFavoritoAsync(int id)
        {
            // Removal happens only if the user picks "Remover". The answer is returned so callers
            // can tell whether anything was deleted.
            var resp = await DisplayAlert("Atenção", "Deseja remover o favorito?", "Remover", "Cancelar");

            if (resp)
            {
                RemoverFavorito(id);
            }

            return resp;
        }

        public Task DisplayAlert(string title, string message, string cancel)
        {
            return Application.Current.MainPage.DisplayAlert(title, message, cancel);
        }

        public Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
        {
            return Application.Current.MainPage.DisplayAlert(title, message, accept, cancel);
        }

        public Task<string> DisplayActionSheet(string title, string cancel, string destruction, string[] buttons)
        {
            return Application.Current.MainPage.DisplayActionSheet(title, cancel, destruction, buttons);
        }

        public void CentralizarMapa(PontoLocalizacao ponto)
        {
            CentralizarMapa(ponto.Posicao);
        }

        public void CentralizarMapa(TerminalModel terminal)
        {
            Position posicao;
            // With several points, the center is the midpoint of their bounding box. For example,
            // latitudes -3.10 and -3.14 give (-3.14 + -3.10) / 2 = -3.12, and longitude is
            // computed the same way.
            if (terminal.Pontos.Count > 1)
            {
                var latitude = (terminal.Pontos.Min(h => h.Localizacao.Posicao.Latitude) + terminal.Pontos.Max(p => p.Localizacao.Posicao.Latitude)) / 2;
                var longitude = (terminal.Pontos.Min(h => h.Localizacao.Posicao.Longitude) + terminal.Pontos.Max(p => p.Localizacao.Posicao.Longitude)) / 2;

                posicao = new Position(latitude, longitude);
            }
            else
            {
                // With a single point, the map centers on that point's own position.
                posicao = terminal.Pontos.FirstOrDefault().Localizacao.Posicao;
            }

            CentralizarMapa(posicao);
        }

        public void CentralizarMapa(Position posicao)
        {
            // The message goes out before popping to the root, so the map page there receives the
            // position to center on.
            MessagingCenter.Send(this, MessagingKeys.CENTRALIZAR_MAPA, posicao);
            Application.Current.MainPage.Navigation.PopToRootAsync();
        }

        public async void ExibirPedidoQualificacao()
        {
            if (QuantidadeConsultas > RECOMEND_COUNT_TEMPO)
            {
                // A null destruction button means the sheet shows only the cancel option and the
                // two listed choices.
                var resp = await Application.Current.MainPage.DisplayActionSheet("Gostou do aplicativo?", "Agora não", null, new string[] { "Avaliar", "Não mostrar essa mensagem novamente" });

                switch (resp)
                {
                    case "Avaliar":
                        Avaliar();
                        break;
                    case "Não mostrar essa mensagem novamente":
                        // -1 keeps the greater-than-20 check false unless the stored count is
                        // raised past the threshold again.
                        QuantidadeConsultas = -1;
                        break;

                    default:
                        // "Agora não" or dismissing the sheet resets the count, so the prompt
                        // waits for another run of lookups past the threshold.
                        QuantidadeConsultas = 0;
                        break;
                }
            }
        }

        public void Avaliar()
        {
            // Chooses the store page for the current platform.
            var link = string.Empty;

            switch(Device.RuntimePlatform)
            {
                case Device.Android:
                    link = ANDROID_LINK;
                    break;

                case Device.iOS:
                    link = IOS_LINK;
                    break;
            }

            Launcher.OpenAsync(new Uri(link));
            // After sending the user to the store, the counter is set to -1 so the rating prompt
            // stops appearing.
            QuantidadeConsultas = -1;
        }

        public async Task EnviarEmail()
        {
            try
            {
                // The subject carries the app name and platform, and the body carries the app
                // version and device maker and model.
                var email = new EmailMessage
                {
                    Subject = $"Contato - {AppInfo.Name} - {DeviceInfo.Platform}",
                    Body = $"Versão do aplicativo: {AppInfo.VersionString}{Environment.NewLine}Versão do SO: {DeviceInfo.Manufacturer} {DeviceInfo.Model}",
                    To = new System.Collections.Generic.List<string>() { $"contato@example.com" }
                };

                await Email.ComposeAsync(email);
            }
            catch (Exception)
            {
                // Any exception from composing the email is caught and shown as a simple alert
                // instead of being passed to the caller.
                await DisplayAlert("Ops!", "Aconteceu algo e não foi possível enviar o email", "Ok");
            }
        }

        public async Task AbrirTwitter()
        {
            await Browser.OpenAsync($"https://twitter.com/ExampleStudioApps", BrowserLaunchMode.SystemPreferred);
        }

        public void ExibirMaisApps()
        {
            var link = string.Empty;
            // Picks the developer's store listing for the running platform.
            if (Device.RuntimePlatform == Device.Android) link = $"https://play.google.com/store/apps/developer?id=Example+Studio";
            else if (Device.RuntimePlatform == Device.iOS) link = $"https://apps.apple.com/br/developer/example-studio/id0000000000?see-all=i-phone-apps";

            Launcher.OpenAsync(new Uri(link));
        }

        public async Task CompartilharApp()
        {
            var link = string.Empty;

            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    link = ANDROID_LINK;
                    break;

                case Device.iOS:
                    // On iOS the shared link is the store link with an extra query parameter; on
                    // Android it is the plain store link.
                    link = $"{IOS_LINK}?ls=1";
                    break;
            }

            // The subject and the text carry the same promotional sentence, so share targets show
            // it whichever field they use.
            await Share.RequestAsync(new ShareTextRequest
            {
                Uri = link,
                Title = "Compartilhar",
                Subject = "Um aplicativo interessante. O EM PONTO fornece os dados abertos disponibilizados pela SMTU em uma interface amigável, além de fornecer a previsão dos ônibus!",
                Text = "Um aplicativo interessante. O EM PONTO fornece os dados abertos disponibilizados pela SMTU em uma interface amigável, além de fornecer a previsão dos ônibus!"
            });
        }
    }
}
