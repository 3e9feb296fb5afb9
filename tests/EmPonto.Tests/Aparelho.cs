using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Location = Xamarin.Essentials.Location;
using Application = Xamarin.Forms.Application;
using Em_Ponto.Controls;
using Em_Ponto.Droid;
using Em_Ponto.ViewModels;
using Em_Ponto.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Em_Ponto.Tests
{
    [CollectionDefinition("Aparelho", DisableParallelization = true)]
    public class ColecaoAparelho { }

    /// <summary>
    /// The phone the app tests run on: the stand-in site, a data folder of its own, and the app
    /// launched through MainActivity on the Android stand-in.
    /// </summary>
    public static class Aparelho
    {
        public static readonly Xamarin.Forms.Maps.Position Goiania = new Xamarin.Forms.Maps.Position(-16.6806193, -49.2563375);

        static Aparelho()
        {
            var pasta = Path.Combine(Path.GetTempPath(), $"emponto-aparelho-{Guid.NewGuid():N}");
            Directory.CreateDirectory(pasta);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", pasta);
            Assert.NotNull(SiteDeTeste.Endereco);
        }

        /// <summary>
        /// Launches the app on a phone online in Goiânia, with no favourite and no dialog pending;
        /// preparar changes the phone before the launch.
        /// </summary>
        public static App Iniciar(Action preparar = null)
        {
            Connectivity.NetworkAccess = NetworkAccess.Internet;
            DeviceInfo.Version = new Version(10, 0);
            Geolocation.Falha = null;
            Geolocation.UltimaConhecida = null;
            Geolocation.Atual = new Location(Goiania.Latitude, Goiania.Longitude);
            Geocoding.Locais = new List<Placemark> { new Placemark { AdminArea = "GO", SubAdminArea = "Goiânia" } };
            Plataforma.Respostas.Clear();
            Plataforma.Dialogos.Clear();
            Plataforma.Propriedades.Clear();
            while (ThreadPrincipal.Erros.TryDequeue(out _)) { }
            App.DataBase.Favoritos.Clear();
            preparar?.Invoke();

            Android.App.Lancador.Iniciar(typeof(MainActivity).Assembly);
            Assert.True(ThreadPrincipal.Aguardar(() => ((FavoritosViewModel)Aba<FavoritosPage>().BindingContext).Favoritos != null
                && ((TerminaisViewModel)Aba<TerminaisPage>().BindingContext).Terminais != null));
            return (App)Application.Current;
        }

        public static CustomNavigationPage Navegacao => (CustomNavigationPage)Application.Current.MainPage;
        public static MainPage Principal => (MainPage)Navegacao.RootPage;
        public static T Aba<T>() where T : Page => Principal.Children.OfType<T>().Single();
        public static Page PaginaAtual => ThreadPrincipal.Executar(() => Navegacao.Navigation.ModalStack.LastOrDefault() ?? Navegacao.CurrentPage);
        public static List<Dialogo> Dialogos => Plataforma.Dialogos.ToList();

        /// <summary>Runs on the main thread, as a tap does, then waits for the screen to settle.</summary>
        public static void Tocar(Action acao, Func<bool> ate = null)
        {
            ThreadPrincipal.Executar(acao);
            Assert.True(ThreadPrincipal.Aguardar(ate), "A tela não chegou ao estado esperado.");
        }
    }
}
