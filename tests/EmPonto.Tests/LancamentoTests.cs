using System.Linq;

using Em_Ponto.Common.Enum;
using Em_Ponto.Common.Models;
using Em_Ponto.Controls;
using Em_Ponto.Droid;
using Em_Ponto.Droid.CustomRenderers;
using Em_Ponto.ViewModels;
using Em_Ponto.Views;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Maps.Android;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Em_Ponto.Tests
{
    /// <summary>
    /// The Aparelho collection turns off parallel runs, since every launch replaces the one app
    /// held in static state.
    /// </summary>
    [Collection("Aparelho")]
    public class LancamentoTests
    {
        /// <summary>
        /// These look the pages up again on each use, so they follow the app of the latest launch.
        /// </summary>
        static CustomMap Mapa => Aparelho.Aba<MapaPage>().FindByName<CustomMap>("map");
        static MapRenderer RenderizadorDoMapa => (MapRenderer)Plataforma.ObterRenderizador(Mapa);
        static MapaViewModel MapaViewModel => (MapaViewModel)Aparelho.Aba<MapaPage>().BindingContext;

        [Fact]
        public void Lancamento_AbreANavegacaoComAsQuatroAbas_CorDoAppXamlETemaGuardado()
        {
            // The theme is written to the platform properties before launch, and the app must
            // apply it as UserAppTheme.
            var app = Aparelho.Iniciar(() => Plataforma.Propriedades[ConstFirebaseSetup.TEMA_TYPE] = (int)OSAppTheme.Dark);

            Assert.IsType<CustomNavigationPage>(app.MainPage);
            Assert.Equal(new[] { typeof(MapaPage), typeof(FavoritosPage), typeof(TerminaisPage), typeof(SobrePage) }, Aparelho.Principal.Children.Select(x => x.GetType()));
            Assert.Equal((Color)app.Resources["CorPadraoNav"], app.MainPage.BackgroundColor);
            Assert.Equal(OSAppTheme.Dark, app.UserAppTheme);
            // No exception may have been queued on the main thread during the launch.
            Assert.Empty(ThreadPrincipal.Erros);

            // Iniciar clears the stored properties and sets Android 10, so without a stored theme
            // the app leaves it Unspecified, while on Android 9 it picks Light.
            Assert.Equal(OSAppTheme.Unspecified, Aparelho.Iniciar().UserAppTheme);
            Assert.Equal(OSAppTheme.Light, Aparelho.Iniciar(() => Xamarin.Essentials.DeviceInfo.Version = new System.Version(9, 0)).UserAppTheme);
        }

        [Fact]
        public void CameraParada_CarregaOsPinsDaRegiao_EAfastadoAlemDe1KmLimpa()
        {
            Aparelho.Iniciar();

            // Pin labels are the point ids; nine points of the test site must load around Goiânia
            // once the camera stops.
            Assert.Equal(new[] { 1001, 1002, 1003, 1004, 30001, 30002, 45001, 45002, 70010 }, Mapa.Pins.Select(x => int.Parse(x.Label)).OrderBy(x => x));
            // The renderer must hold one marker for each pin.
            Assert.Equal(Mapa.Pins.Count, RenderizadorDoMapa.Marcadores.Count);

            // Zooming out to a 2 km radius must empty the pins and the renderer's markers and show
            // the loading message instead.
            Aparelho.Tocar(() => Mapa.MoveToRegion(MapSpan.FromCenterAndRadius(Aparelho.Goiania, Distance.FromKilometers(2))), () => Mapa.Pins.Count == 0);
            Assert.Equal(Resources.Resource.CarregandoPontosMapa, MapaViewModel.Mensagem);
            Assert.Empty(RenderizadorDoMapa.Marcadores);
        }

        [Fact]
        public void Marcadores_SeguemOTipoDoPonto_EFavoritoGanhaOMarcadorDeFavorito()
        {
            Aparelho.Iniciar();
            // Markers can arrive after the launch returns, so the test waits for all nine before
            // reading icons.
            Assert.True(ThreadPrincipal.Aguardar(() => RenderizadorDoMapa.Marcadores.Count == 9));
            int Icone(int id) => RenderizadorDoMapa.Marcadores.Single(x => x.Key.Label == id.ToString()).Value.Icon.Recurso;

            Assert.Equal(Resource.Drawable.ic_ponto, Icone(1001));
            Assert.Equal(Resource.Drawable.ic_terminal, Icone(30001));
            Assert.Equal(Resource.Drawable.ic_terminal, Icone(70010));
            Assert.Equal(Resource.Drawable.ic_plataforma_eixo, Icone(45001));

            // Saving 1002 as a favourite must swap its marker to the favourite icon, and the next
            // line checks it was replaced, not added twice.
            Aparelho.Tocar(() => MapaViewModel.SalvarFavorito(new FavoritoModel(App.DataBase.Pontos.Get(1002))),
                () => RenderizadorDoMapa.Marcadores.Any(x => x.Key.Label == "1002" && x.Value.Icon.Recurso == Resource.Drawable.ic_favorito));
            Assert.Single(RenderizadorDoMapa.Marcadores, x => x.Key.Label == "1002");
        }

        [Fact]
        public void Anuncio_AlturaSegueATela_SemAnuncio_ECampoSemBorda()
        {
            Aparelho.Iniciar();

            var banner = Aparelho.Aba<MapaPage>().Content.LogicalChildren.OfType<AdControlView>().Single();
            var renderizador = (AdControlViewRenderer)Plataforma.ObterRenderizador(banner);
            // With no ad loaded the banner keeps a height of 50, after exactly one ad request.
            Assert.Equal(50, banner.HeightRequest);
            Assert.False(renderizador.Control.AnuncioCarregado);
            Assert.Single(renderizador.Control.Pedidos);

            // Sets the shared screen metrics, then renders a fresh banner so its height is
            // computed from them.
            double Altura(int pixels, float densidade)
            {
                Android.Content.Res.Resources.Sistema.DisplayMetrics.HeightPixels = pixels;
                Android.Content.Res.Resources.Sistema.DisplayMetrics.Density = densidade;
                var outro = new AdControlView();
                new AdControlViewRenderer(Plataforma.Contexto).SetElement(outro);
                return outro.HeightRequest;
            }
            // In density-independent units those screens are 1200 / 3 = 400 and 2400 / 2 = 1200
            // tall.
            Assert.Equal(32, Altura(1200, 3));
            Assert.Equal(90, Altura(2400, 2));
            // Puts the metrics back to 1920 px at density 3 for the tests that follow, as they are
            // shared.
            Altura(1920, 3);

            var campo = Aparelho.Aba<MapaPage>().FindByName<CustomEntry>("searchEntry");
            var controle = ((EntryRenderer)Plataforma.ObterRenderizador(campo)).Control;
            // The search field's native control must have no background and the padding of 20
            // above and 23 below.
            Assert.Null(controle.Background);
            Assert.Equal((20, 23), (controle.PaddingTop, controle.PaddingBottom));
        }
    }
}
