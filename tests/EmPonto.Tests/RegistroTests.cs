/*
 * Drives the record popups and the main page through MessagingCenter on a launched app and checks
 * what they show and store: the record's map image, the user's picture in a circle, closing popups
 * that listen to one another, the user id and profile, a pending push message opening the detail
 * popup, and the in-page alerts. The popup stack is shared across launches, so tests close their
 * popups before ending.
 */
using System;
using System.Linq;
using Em_Ponto.Controls;
using Em_Ponto.Data;
using Em_Ponto.Helpers;
using Em_Ponto.Services;
using Em_Ponto.ViewModels;
using Em_Ponto.Views;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Em_Ponto.ConstFirebaseSetup;

namespace Em_Ponto.Tests
{
    [Collection("Aparelho")]
    public class RegistroTests
    {
        /// <summary>
        /// Navigates through the app's Navigator on the main thread and waits until the top popup
        /// is of the requested page type.
        /// </summary>
        static T Abrir<T>(PopupViewModel viewModel) where T : Page
        {
            Aparelho.Tocar(() => ((App)Application.Current).Navigator().NavigateTo(viewModel), () => PopupNavigation.PopupStack.LastOrDefault() is T);
            return (T)(Page)PopupNavigation.PopupStack.Last();
        }

        /// <summary>
        /// Pops one popup at a time, each waiting for the screen to settle, until the stack is
        /// empty.
        /// </summary>
        static void FecharPopups()
        {
            while (PopupNavigation.PopupStack.Count > 0)
                Aparelho.Tocar(() => PopupNavigation.PopAsync());
        }

        /// <summary>
        /// The JSON record the messages carry, with only the map file changing between uses.
        /// </summary>
        static string Registro(string arquivo) => JsonConvert.SerializeObject(new Ronco { Id = 7, Cor = "azul", File = arquivo });

        [Fact]
        public void DetailPage_MostraOMapaDoRegistro_ESemRegistroMantemOAtual()
        {
            Aparelho.Iniciar();
            var pagina = Abrir<DetailPage>(new DetailRegistroViewModel());
            var gdMap = pagina.FindByName<Image>("gdMap");
            // The image must bind to the popup's own view model, or the MapSource changes below
            // would not reach it.
            Assert.Same(pagina.ViewModel, gdMap.BindingContext);

            // A record sent with SETUP_USER_LAYOUT sets MapSource to a file image of its map, and
            // the image shows that same object.
            Aparelho.Tocar(() => MessagingCenter.Send(Aparelho.Principal, SETUP_USER_LAYOUT, Registro("mapa7.png")));
            Assert.Equal("mapa7.png", ((FileImageSource)pagina.ViewModel.MapSource).File);
            Assert.Same(pagina.ViewModel.MapSource, gdMap.Source);

            // A null payload must leave the previous map in place.
            Aparelho.Tocar(() => MessagingCenter.Send(Aparelho.Principal, SETUP_USER_LAYOUT, (string)null));
            Assert.Equal("mapa7.png", ((FileImageSource)gdMap.Source).File);
            FecharPopups();
        }

        [Fact]
        public void Fechar_OsOutrosPopupsQueEscutamFechamUmaVez()
        {
            Aparelho.Iniciar();
            // Starts from an empty popup stack so the counts below are exact.
            FecharPopups();
            Abrir<ViewPage>(new ViewRegistroViewModel());
            var mapa = Abrir<MapPage>(new MapViewModel());
            var detalhe = Abrir<DetailPage>(new DetailRegistroViewModel());

            // With three popups open, one close from the detail view model leaves a single popup;
            // a second close from it changes nothing, so it acts once.
            Aparelho.Tocar(() => ((PopupViewModel)detalhe.ViewModel).FecharCommand.Execute(null));
            Assert.Single(PopupNavigation.PopupStack);
            Aparelho.Tocar(() => ((PopupViewModel)detalhe.ViewModel).FecharCommand.Execute(null));
            Assert.Single(PopupNavigation.PopupStack);

            // Closing from the map popup's view model empties the stack.
            Aparelho.Tocar(() => ((PopupViewModel)mapa.ViewModel).FecharCommand.Execute(null));
            Assert.Empty(PopupNavigation.PopupStack);
        }

        [Fact]
        public void ViewPage_MostraAImagemDoUsuarioEmCirculo_OuOPerfilBranco()
        {
            Aparelho.Iniciar();
            var semUsuario = Abrir<ViewPage>(new ViewRegistroViewModel());
            Aparelho.Tocar(() => MessagingCenter.Send(Aparelho.Principal, SETUP_MAP_LAYOUT, string.Empty));
            // Without a user image the toolbar shows perfil_branco.png.
            Assert.Equal("perfil_branco.png", ((FileImageSource)semUsuario.FindByName<ImageButton>("imageToolbar").Source).File);
            FecharPopups();

            // UserImage is static, so the finally block clears it for the tests that follow.
            DevServices.UserImage = ImageSource.FromFile("usuario.png");
            try
            {
                var pagina = Abrir<ViewPage>(new ViewRegistroViewModel());
                var imagem = pagina.FindByName<ImageButton>("imageToolbar");
                Aparelho.Tocar(() => MessagingCenter.Send(Aparelho.Principal, SETUP_MAP_LAYOUT, string.Empty));
                Assert.Same(DevServices.UserImage, imagem.Source);
                Assert.Single(imagem.Behaviors.OfType<ImageBehaviorInCircle>());
                // A corner radius of half the height, cut to an integer, with the width equal to
                // the height makes the button a circle; a height of 41 gives 20.
                Assert.Equal((int)(imagem.Height / 2), imagem.CornerRadius);
                Assert.True(imagem.Height > 0);
                Assert.Equal(imagem.Height, imagem.WidthRequest);
            }
            finally
            {
                DevServices.UserImage = null;
                FecharPopups();
            }
        }

        [Fact]
        public void MainPage_UsuarioPerfilFonteDeDados_EMensagemPendenteAbreDetailPage()
        {
            Aparelho.Iniciar();
            var confirmacao = new ConfirmacaoPage();
            var detalhe = new DetailPage();
            var principal = Aparelho.Principal;
            var vm = principal.ViewModel;

            // A user id sent from ConfirmacaoPage must be stored both in Preferences under
            // "UserId" and in RalterioDevices.
            Aparelho.Tocar(() => MessagingCenter.Send(confirmacao, MESSAGE_USERID, "usuario-42"));
            Assert.Equal("usuario-42", Preferences.Get("UserId", null));
            Assert.Equal("usuario-42", RalterioDevices.UserId);

            var perfil = new ProfileData();
            Aparelho.Tocar(() => MessagingCenter.Send(confirmacao, MESSAGE_PROFILE, perfil));
            // The profile is kept by reference, the same object in both places.
            Assert.Same(perfil, vm.ProfileData);
            Assert.Same(perfil, RalterioDevices.ProfileData);

            var evento = new MyEvent();
            Aparelho.Tocar(() => MessagingCenter.Send(detalhe, MESSAGE_REFRESH_DATASOURCE_UNIQUE, evento));
            Assert.Same(evento, vm.Source);

            // A full refresh must give the main page a new MainViewModel instead of updating the
            // old one.
            Aparelho.Tocar(() => MessagingCenter.Send(detalhe, MESSAGE_REFRESH_DATASOURCE));
            Assert.NotSame(vm, principal.ViewModel);
            Assert.IsType<MainViewModel>(principal.BindingContext);

            FecharPopups();
            // A message result left pending before launch must make the launch open DetailPage
            // with that record's map; it is cleared in finally so later launches open no popup.
            MessageProcessor.UniqueMessageResult = Registro("push.png");
            try
            {
                Aparelho.Iniciar();
                var pagina = Assert.IsType<DetailPage>(PopupNavigation.PopupStack.Single());
                Assert.Equal("push.png", ((FileImageSource)pagina.FindByName<Image>("gdMap").Source).File);
            }
            finally
            {
                MessageProcessor.UniqueMessageResult = null;
                FecharPopups();
            }
        }

        [Fact]
        public void ConfirmacaoPage_GuardaOUsuarioQueAMainPageEnvia()
        {
            Aparelho.Iniciar();
            Abrir<ConfirmacaoPage>(new ConfirmacaoRegistroViewModel());

            // With ConfirmacaoPage open, the user id now comes from the main page and must still
            // be stored.
            Aparelho.Tocar(() => MessagingCenter.Send(Aparelho.Principal, MESSAGE_USERID, "usuario-7"));
            Assert.Equal("usuario-7", Preferences.Get("UserId", null));
            FecharPopups();
        }

        [Fact]
        public void Alertas_FatalMostraOAvisoPelaDuracao_EmPautaMostraAVistaPropria()
        {
            Aparelho.Iniciar();
            var pagina = Aparelho.Aba<FavoritosPage>();
            // The alerts are added to the first StackLayout of the page.
            var pilha = pagina.Descendants().OfType<StackLayout>().First();

            // A fatal alert shows a Frame with the fatal style, and after its 1000 ms the frame
            // must be gone again.
            Aparelho.Tocar(() => pagina.Fatal("Erro", "Sem conexão", duracao: 1000));
            var aviso = pilha.Children.OfType<Frame>().Single();
            Assert.Same(Application.Current.Resources[Helpers.Resources.STYLE_FRAME_FATAL], aviso.Style);
            Assert.True(ThreadPrincipal.Aguardar(() => !pilha.Children.OfType<Frame>().Any()));

            Aparelho.Tocar(() => pagina.EmPauta("Pauta", "Deseja continuar?", "Sim", "Não"));
            // The question is added as the last StackLayout, with the title and message as its
            // labels.
            var dialogo = pilha.Children.OfType<StackLayout>().Last();
            Assert.Equal(new[] { "Pauta", "Deseja continuar?" }, dialogo.Children.OfType<Label>().Select(x => x.Text));
            // Clicking "Sim" through IButtonController must remove the question from the page.
            Aparelho.Tocar(() => ((IButtonController)dialogo.Descendants().OfType<Button>().Single(x => x.Text == "Sim")).SendClicked());
            Assert.DoesNotContain(dialogo, pilha.Children);
        }
    }
}
