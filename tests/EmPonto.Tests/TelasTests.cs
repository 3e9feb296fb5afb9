/*
 * Drives the app's screens end to end. Each test restarts it with Aparelho.Iniciar, sometimes
 * passing a callback that adjusts device state such as location, network, stored properties or
 * queued dialog answers. Steps run through Aparelho.Tocar, whose second argument is the screen or
 * view-model state the step must reach before the test goes on. Assertions then read pages, view
 * models, the Android map renderer, the recorded dialogs and App.DataBase. Expected data comes
 * from the same site and fixed clock that ServicosTests uses.
 */
using System;
using System.Collections;
using System.Linq;
using Em_Ponto.Common.Models;
using Em_Ponto.Controls;
using Em_Ponto.Droid;
using Em_Ponto.Models;
using Em_Ponto.ViewModels;
using Em_Ponto.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps.Android;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Location = Xamarin.Essentials.Location;

namespace Em_Ponto.Tests
{
    [Collection("Aparelho")]
    public class TelasTests
    {
        /// <summary>
        /// These helpers are properties, not fields, so after each Iniciar they look up the current
        /// app's map tab again instead of keeping a page from an earlier run.
        /// </summary>
        static MapaPage Mapa => Aparelho.Aba<MapaPage>();
        static MapaViewModel MapaVM => (MapaViewModel)Mapa.BindingContext;
        static CustomMap Map => Mapa.FindByName<CustomMap>("map");
        /// <summary>
        /// The cast to the Android MapRenderer gives access to the camera, the drawn markers and
        /// the simulated marker and info-window taps.
        /// </summary>
        static MapRenderer RenderizadorDoMapa => (MapRenderer)Plataforma.ObterRenderizador(Map);
        static T Pagina<T>() where T : Page => (T)Aparelho.PaginaAtual;
        static void Voltar() => Aparelho.Tocar(() => Aparelho.Navegacao.PopAsync(), () => Aparelho.PaginaAtual is MainPage);

        static DetalhesPontoViewModel AbrirPonto(int id)
        {
            // Waits until loading has finished and either a query time is set (success) or a
            // message is shown (failure). Callers can then assert either outcome; a failed load
            // leaves HorarioConsulta at DateTime.MinValue.
            Aparelho.Tocar(() => MapaVM.AbrirDetalhesPonto(id), () => Aparelho.PaginaAtual is DetalhesPontoPage p && !p.ViewModel.IsBusy
                && (p.ViewModel.HorarioConsulta > DateTime.MinValue || !string.IsNullOrEmpty(p.ViewModel.Mensagem)));
            return Pagina<DetalhesPontoPage>().ViewModel;
        }

        static void Favoritar(int id, string apelido = null, params string[] linhas)
        {
            // Writes the favourite straight to the database without going through the screens.
            // When passed to Iniciar, it is saved as part of the restart.
            var favorito = new FavoritoModel(App.DataBase.Pontos.Get(id)) { Apelido = apelido };
            favorito.LinhasPinadas.AddRange(linhas);
            App.DataBase.Favoritos.Save(favorito);
        }

        static void TocarLinha(ListView lista, int indice) => Aparelho.Tocar(() => lista.NotifyRowTapped(indice, null));

        [Fact]
        public void Busca_NumeroEEnterAbreOPonto_TextoMostraValorInvalido()
        {
            Aparelho.Iniciar();
            var campo = Mapa.FindByName<CustomEntry>("searchEntry");

            // A numeric text followed by Completed opens that stop's details page.
            Aparelho.Tocar(() => { campo.Text = "1003"; campo.SendCompleted(); }, () => Aparelho.PaginaAtual is DetalhesPontoPage);
            Assert.Equal(1003, Pagina<DetalhesPontoPage>().ViewModel.Ponto.Id);
            Voltar();

            // A text that is not a number shows a dialog instead of navigating.
            Aparelho.Tocar(() => { campo.Text = "ponto"; campo.SendCompleted(); }, () => Aparelho.Dialogos.Any());
            Assert.Equal(Resources.Resource.ValorInformadoNaoValido, Aparelho.Dialogos.Single().Mensagem);
        }

        [Fact]
        public void Pins_DoisToquesOuJanelaAbremOPonto()
        {
            Aparelho.Iniciar();
            // The map holds nine pins once the site's stops have loaded.
            Assert.True(ThreadPrincipal.Aguardar(() => Map.Pins.Count == 9));
            var pin = Map.Pins.Single(x => x.Label == "1002");

            // The first tap on a marker leaves MainPage in place; only a second tap on the same
            // marker opens the stop.
            Aparelho.Tocar(() => RenderizadorDoMapa.TocarMarcador(pin));
            Assert.IsType<MainPage>(Aparelho.PaginaAtual);
            Aparelho.Tocar(() => RenderizadorDoMapa.TocarMarcador(pin), () => Aparelho.PaginaAtual is DetalhesPontoPage);
            Assert.Equal(1002, Pagina<DetalhesPontoPage>().ViewModel.Ponto.Id);
            Voltar();

            // A tap on the marker's info window opens the stop directly.
            Aparelho.Tocar(() => RenderizadorDoMapa.TocarJanela(Map.Pins.Single(x => x.Label == "45001")), () => Aparelho.PaginaAtual is DetalhesPontoPage);
            Assert.Equal(45001, Pagina<DetalhesPontoPage>().ViewModel.Ponto.Id);

            var semRegiaoVisivel = new CustomMap();
            // Building the view model on the main thread for a map with no visible region checks
            // that its pins still load once the camera goes idle.
            var vm = ThreadPrincipal.Executar(() => new MapaViewModel(semRegiaoVisivel));
            Aparelho.Tocar(() => semRegiaoVisivel.SendOnCameraIdle(), () => vm.Pins.Count == 9);
        }

        [Fact]
        public void Localizacao_MoveOMapa_CidadeNaoAtendidaAvisa_SemGpsAlerta()
        {
            // With only a last-known position, the camera centres there and the not-served-city
            // dialog appears.
            Aparelho.Iniciar(() => { Geolocation.UltimaConhecida = new Location(-16.69, -49.26); Geolocation.Atual = null; });
            Assert.Equal(-16.69, RenderizadorDoMapa.Camera.Center.Latitude, 6);
            Assert.Equal(Resources.Resource.SemEmPontoNaCidade, Aparelho.Dialogos.Single().Mensagem);

            // With a current position, the camera follows it, the user dot is shown and no dialog
            // appears.
            Aparelho.Iniciar(() => Geolocation.Atual = new Location(-16.675, -49.25));
            Assert.Equal(-16.675, RenderizadorDoMapa.Camera.Center.Latitude, 6);
            Assert.True(Map.IsShowingUser);
            Assert.Empty(Aparelho.Dialogos);

            // Changing the first geocoded place's admin area is enough to bring the
            // not-served-city dialog back.
            Aparelho.Iniciar(() => Geocoding.Locais[0].AdminArea = "Lisboa");
            Assert.Equal(Resources.Resource.SemEmPontoNaCidade, Aparelho.Dialogos.Single().Mensagem);

            // A location failure of type FeatureNotSupportedException leads to the no-GPS alert.
            Aparelho.Iniciar(() => Geolocation.Falha = new FeatureNotSupportedException());
            Assert.Equal((Resources.Resource.NoGpsTitle, Resources.Resource.NoGpsMessage), Aparelho.Dialogos.Select(x => (x.Titulo, x.Mensagem)).Single());
        }

        [Fact]
        public void DetalhesDoPonto_TituloEnderecoLinhasChegadasFixadasPrimeiro_AtualizarEContagem()
        {
            Aparelho.Iniciar(() => Favoritar(1001, "Casa", "002"));

            var vm = AbrirPonto(1001);
            var pagina = Pagina<DetalhesPontoPage>();
            Assert.Equal("1001 - Casa", pagina.Title);
            Assert.Contains(pagina.Descendants().OfType<Label>(), x => x.Text == "Av. Goiás, 100 - Setor Central");
            Assert.Equal(new[] { "001", "002" }, (IEnumerable)pagina.Descendants().OfType<CollectionView>().Single().ItemsSource);
            Assert.Same(vm.Ponto.Horarios, pagina.Descendants().OfType<ListView>().Single().ItemsSource);
            Assert.Equal(new[] { ("002", true, "10:11"), ("001", false, "10:21") }, vm.Ponto.Horarios.Select(x => (x.Linha, x.Pinada, x.Proximo)));
            Assert.Contains(pagina.Descendants().OfType<Label>(), x => x.Text == $"Atualizado em {vm.HorarioConsulta:HH:mm}" && x.IsVisible);
            // The first load counts one query.
            Assert.Equal(1, vm.QuantidadeConsultas);

            var antes = vm.Ponto.Horarios;
            // Refreshing replaces the Horarios list with a new one but leaves the query count at
            // 1.
            Aparelho.Tocar(() => vm.AtualizarCommand.Execute(null), () => vm.Ponto.Horarios != antes && !vm.IsBusy && vm.Ponto.Horarios.Count == 2);
            Assert.Equal(1, vm.QuantidadeConsultas);
        }

        [Fact]
        public void DetalhesDoPonto_SemRede_ErroDoSite_SemPrevisoes()
        {
            Aparelho.Iniciar();

            // Stop 1004 has no future arrivals, while 9999 is unknown to the site; each gets its
            // own message.
            Assert.StartsWith("Este ponto não possui previsões futuras", AbrirPonto(1004).Mensagem);
            Voltar();
            Assert.Equal("Não foi possível obter os horários deste ponto.", AbrirPonto(9999).Mensagem);
            Voltar();
            // With no network, the query is not attempted and HorarioConsulta stays at
            // DateTime.MinValue.
            Connectivity.NetworkAccess = NetworkAccess.None;
            var vm = AbrirPonto(1001);
            Assert.StartsWith("Não é possível atualizar os horários agora.", vm.Mensagem);
            Assert.Equal(DateTime.MinValue, vm.HorarioConsulta);

            // Favouriting still works offline: the title gains the nickname, the offline message
            // stays, and no main-thread error is recorded.
            Aparelho.Tocar(() => vm.FavoritarCommand.Execute(null), () => Aparelho.PaginaAtual is FavoritoPage);
            var favorito = (FavoritoViewModel)Aparelho.PaginaAtual.BindingContext;
            Aparelho.Tocar(() => { Aparelho.PaginaAtual.FindByName<CustomEntry>("FavoritoEntry").Text = "Casa"; favorito.SalvarCommand.Execute(null); },
                () => Aparelho.PaginaAtual is DetalhesPontoPage);
            Assert.Equal("Casa", App.DataBase.Favoritos.Get(1001).Apelido);
            Assert.Equal("1001 - Casa", Aparelho.PaginaAtual.Title);
            Assert.StartsWith("Não é possível atualizar os horários agora.", vm.Mensagem);
            Assert.Empty(ThreadPrincipal.Erros);
        }

        [Fact]
        public void Favorito_EstrelaAbreFavoritoPage_SalvarComApelido_EditarERemover()
        {
            Aparelho.Iniciar();
            var vm = AbrirPonto(1002);

            Aparelho.Tocar(() => vm.FavoritarCommand.Execute(null), () => Aparelho.PaginaAtual is FavoritoPage);
            var favorito = (FavoritoViewModel)Aparelho.PaginaAtual.BindingContext;
            // Saving with a nickname updates the details title, the favourites tab and the map
            // marker's icon.
            Aparelho.Tocar(() => { Aparelho.PaginaAtual.FindByName<CustomEntry>("FavoritoEntry").Text = "Trabalho"; favorito.SalvarCommand.Execute(null); },
                () => Aparelho.PaginaAtual is DetalhesPontoPage);
            Assert.Equal("1002 - Trabalho", Aparelho.PaginaAtual.Title);
            var favoritos = (FavoritosViewModel)Aparelho.Aba<FavoritosPage>().BindingContext;
            Assert.Equal(new[] { "1002 - Trabalho" }, favoritos.Favoritos.Select(x => x.Exibicao));
            Assert.True(ThreadPrincipal.Aguardar(() => RenderizadorDoMapa.Marcadores.Any(x => x.Key.Label == "1002" && x.Value.Icon.Recurso == Resource.Drawable.ic_favorito)));

            // Editing opens FavoritoPage already filled with the saved nickname; Cancel returns
            // without changes.
            Aparelho.Tocar(() => vm.EditarCommand.Execute(null), () => Aparelho.PaginaAtual is FavoritoPage);
            Assert.Equal("Trabalho", ((FavoritoViewModel)Aparelho.PaginaAtual.BindingContext).FavoritoDados.Apelido);
            Aparelho.Tocar(() => ((FavoritoViewModel)Aparelho.PaginaAtual.BindingContext).CancelarCommand.Execute(null), () => Aparelho.PaginaAtual is DetalhesPontoPage);

            // The answer is queued before the star is tapped, so it answers the removal
            // confirmation that tap shows.
            Plataforma.Respostas.Enqueue("Remover");
            Aparelho.Tocar(() => vm.FavoritarCommand.Execute(null), () => !App.DataBase.Favoritos.Exist(1002));
            Assert.Equal("Deseja remover o favorito?", Aparelho.Dialogos.Last().Mensagem);
            // Once the favourite is removed, the title goes back to the bare id and the favourites
            // list is empty.
            Assert.Equal("1002", Aparelho.PaginaAtual.Title);
            Assert.Empty(favoritos.Favoritos);
        }

        [Fact]
        public void FixarLinha_NoFavoritoAlternaEReordena_ForaDoFavoritoPedeParaAdicionar()
        {
            Aparelho.Iniciar(() => Favoritar(1001));
            var vm = AbrirPonto(1001);

            // Pinning on a favourite saves the line in LinhasPinadas and moves it to the top;
            // tapping again unpins it and restores the order.
            Aparelho.Tocar(() => vm.PinarLinhaCommand.Execute("002"), () => vm.Ponto.Horarios[0].Linha == "002");
            Assert.Equal(new[] { "002" }, App.DataBase.Favoritos.Get(1001).LinhasPinadas);
            Aparelho.Tocar(() => vm.PinarLinhaCommand.Execute("002"), () => vm.Ponto.Horarios[0].Linha == "001");
            Assert.Empty(App.DataBase.Favoritos.Get(1001).LinhasPinadas);
            Voltar();

            var outro = AbrirPonto(1003);
            // Pinning on a stop that is not a favourite first asks to add it. Answering "Sim"
            // opens FavoritoPage with that line already pinned.
            Plataforma.Respostas.Enqueue("Sim");
            Aparelho.Tocar(() => outro.PinarLinhaCommand.Execute("003"), () => Aparelho.PaginaAtual is FavoritoPage);
            Assert.Equal("Deseja adicionar esse ponto aos favoritos?", Aparelho.Dialogos.Single().Titulo);
            Assert.Equal(new[] { "003" }, ((FavoritoViewModel)Aparelho.PaginaAtual.BindingContext).FavoritoDados.LinhasPinadas);
        }

        [Fact]
        public void TabelaDaLinha_PelaLinhaOuPelaChegada_ESiteForaDoArMostraErro()
        {
            Aparelho.Iniciar();
            var vm = AbrirPonto(1001);

            // Waiting for ShowTitulo makes sure the page's table has been filled before the
            // itinerary is read.
            Aparelho.Tocar(() => vm.AbrirTabelaHorariosCommand.Execute("002"), () => Aparelho.PaginaAtual is FrequenciaPage p && ((FrequenciaViewModel)p.BindingContext).ShowTitulo);
            var frequencia = (FrequenciaViewModel)Aparelho.PaginaAtual.BindingContext;
            Assert.Equal("Setor Central - Rua 3 - Setor Bueno", frequencia.Tabela.Itinerario);
            var grupos = ((IEnumerable)Aparelho.PaginaAtual.Descendants().OfType<CollectionView>().Single().ItemsSource).Cast<FrequenciaGrupo>().ToList();
            Assert.Equal(new[] { "Dias úteis", "Sábado", "Domingo" }, grupos.Select(x => x.DiaDaSemana));
            Aparelho.Tocar(() => Aparelho.Navegacao.PopAsync(), () => Aparelho.PaginaAtual is DetalhesPontoPage);

            TocarLinha(Aparelho.PaginaAtual.Descendants().OfType<ListView>().Single(), 0);
            Assert.True(ThreadPrincipal.Aguardar(() => Aparelho.PaginaAtual is FrequenciaPage p && ((FrequenciaViewModel)p.BindingContext).Linha == "001"));
            Aparelho.Tocar(() => Aparelho.Navegacao.PopAsync(), () => Aparelho.PaginaAtual is DetalhesPontoPage);

            // Sending the services to another address makes the line query fail. The finally block
            // restores the site address so later tests in the collection still reach it; the test
            // relies on the variable being read when the query runs.
            Environment.SetEnvironmentVariable("EMPONTO_SITE", "http://127.0.0.1:9");
            try
            {
                Aparelho.Tocar(() => vm.AbrirTabelaHorariosCommand.Execute("001"), () => Aparelho.PaginaAtual is FrequenciaPage p && !string.IsNullOrEmpty(((FrequenciaViewModel)p.BindingContext).Mensagem));
                Assert.Equal("Ocorreu um erro ao obter os horários da linha.", ((FrequenciaViewModel)Aparelho.PaginaAtual.BindingContext).Mensagem);
            }
            finally
            {
                Environment.SetEnvironmentVariable("EMPONTO_SITE", SiteDeTeste.Endereco);
            }
        }

        [Fact]
        public void ListaDeFavoritos_MensagemSemFavoritos_AbreOPonto_AcoesEditarRemoverEExibirNoMapa()
        {
            Aparelho.Iniciar();
            var pagina = Aparelho.Aba<FavoritosPage>();
            var vm = (FavoritosViewModel)pagina.BindingContext;
            // With no favourites, the list shows a message; saving one sets the message to an
            // empty string.
            Assert.StartsWith("Nenhum ponto favorito encontrado.", vm.Mensagem);

            Aparelho.Tocar(() => vm.SalvarFavorito(new FavoritoModel(App.DataBase.Pontos.Get(1003)) { Apelido = "Escola" }), () => vm.Favoritos.Count == 1);
            Assert.Equal(string.Empty, vm.Mensagem);
            TocarLinha(pagina.Descendants().OfType<ListView>().Single(), 0);
            Assert.True(ThreadPrincipal.Aguardar(() => Aparelho.PaginaAtual is DetalhesPontoPage p && p.ViewModel.Ponto.Id == 1003));
            Voltar();

            Aparelho.Tocar(() => vm.EditarCommand.Execute(1003), () => Aparelho.PaginaAtual is FavoritoPage);
            // FavoritoPage is opened modally from this list, so it is closed with PopModalAsync.
            Aparelho.Tocar(() => Aparelho.Navegacao.Navigation.PopModalAsync(), () => Aparelho.PaginaAtual is MainPage);

            // Switches back to the favourites tab so ExibirNoMapa can be seen moving to the map
            // tab.
            Aparelho.Tocar(() => Aparelho.Principal.CurrentPage = pagina);
            var ponto = vm.Favoritos[0].Ponto;
            // Showing a stop on the map switches to the map tab and zooms to a radius under 100 m
            // centred on the stop.
            Aparelho.Tocar(() => vm.ExibirNoMapaCommand.Execute(ponto), () => Aparelho.Principal.CurrentPage is MapaPage && RenderizadorDoMapa.Camera.Radius.Meters < 100);
            Assert.Equal(ponto.Posicao.Latitude, RenderizadorDoMapa.Camera.Center.Latitude, 6);

            Aparelho.Tocar(() => vm.RemoverCommand.Execute(1003), () => vm.Favoritos.Count == 0);
            Assert.False(App.DataBase.Favoritos.Exist(1003));
        }

        [Fact]
        public void Terminais_AgrupadosFavoritosPrimeiro_PlataformasAbremPontos_ExibirNoMapa()
        {
            Aparelho.Iniciar();
            var pagina = Aparelho.Aba<TerminaisPage>();
            var vm = (TerminaisViewModel)pagina.BindingContext;
            Assert.True(ThreadPrincipal.Aguardar(() => vm.Terminais != null));
            // Terminals start in alphabetical order, BANGU then CENTRO.
            Assert.Equal(new[] { "BANGU", "CENTRO" }, vm.Terminais.Select(x => x.Nome));

            TocarLinha(pagina.Descendants().OfType<ListView>().Single(), 1);
            Assert.True(ThreadPrincipal.Aguardar(() => Aparelho.PaginaAtual is TerminaisDetalhesPage));
            var detalhes = Aparelho.PaginaAtual;
            var terminal = ((TerminaisDetalhesViewModel)detalhes.BindingContext).Terminal;
            Assert.Equal("CENTRO", detalhes.Title);
            Assert.Equal(new[] { 30001, 30002 }, terminal.Pontos.Select(x => x.Id));
            Assert.Equal(new[] { "001", "002" }, terminal.Pontos[1].Localizacao.Linhas);

            // Favouriting 30002 moves it to the top of CENTRO's list. The same list instance stays
            // bound to the page, and CENTRO moves ahead of BANGU.
            Aparelho.Tocar(() => MapaVM.SalvarFavorito(new FavoritoModel(App.DataBase.Pontos.Get(30002))), () => terminal.Pontos[0].Id == 30002);
            Assert.Same(terminal.Pontos, detalhes.Descendants().OfType<ListView>().Single().ItemsSource);
            Assert.True(ThreadPrincipal.Aguardar(() => vm.Terminais[0].Nome == "CENTRO"));

            // After that reordering, row 1 is 30001.
            TocarLinha(detalhes.Descendants().OfType<ListView>().Single(), 1);
            Assert.True(ThreadPrincipal.Aguardar(() => Aparelho.PaginaAtual is DetalhesPontoPage p && p.ViewModel.Ponto.Id == 30001));
            Aparelho.Tocar(() => Aparelho.Navegacao.PopAsync(), () => Aparelho.PaginaAtual == detalhes);

            Aparelho.Tocar(() => detalhes.ToolbarItems.Single().Command.Execute(null), () => Aparelho.PaginaAtual is MainPage && RenderizadorDoMapa.Camera.Radius.Meters < 100);
            // The camera centres on the midpoint between the terminal's northernmost and
            // southernmost points. Here that is -16.6806193 and 0.0052 further south, giving
            // -16.6832193.
            Assert.Equal((-16.6806193 - 0.0025 - 0.0027 + -16.6806193) / 2, RenderizadorDoMapa.Camera.Center.Latitude, 5);
        }

        [Fact]
        public void Sobre_VersaoTemaEBotoesQueChegamAoAparelho()
        {
            Aparelho.Iniciar();
            var pagina = Aparelho.Aba<SobrePage>();
            var botoes = pagina.Descendants().OfType<SobreButton>().ToList();
            // Runs the command of the button's first tap recognizer, as a tap on the button would.
            void Tocar(int i) => Aparelho.Tocar(() => ((TapGestureRecognizer)botoes[i].GestureRecognizers[0]).Command.Execute(null));
            Assert.Contains(pagina.Descendants().OfType<Label>(), x => x.Text == AppInfo.VersionString);
            Assert.Equal(6, botoes.Count);

            // The map renderer is disposed before the theme changes, and the test then checks that
            // no main-thread error is recorded.
            ThreadPrincipal.Executar(() => RenderizadorDoMapa.Dispose());
            Plataforma.Respostas.Enqueue("Escuro");
            Tocar(0);
            Assert.Empty(ThreadPrincipal.Erros);
            Assert.Equal(new[] { "Claro", "Escuro", "Padrão", "Cancelar" }, Aparelho.Dialogos.Single().Botoes);
            Assert.Equal(OSAppTheme.Dark, Application.Current.UserAppTheme);
            // The chosen theme is also stored as an int in the app's Properties, and the button's
            // text shows it.
            Assert.Equal((int)OSAppTheme.Dark, Application.Current.Properties[ConstFirebaseSetup.TEMA_TYPE]);
            Assert.Equal("Tema: Escuro", botoes[0].Texto);

            // These lists keep growing across tests, so the counts are taken now and only the
            // increases are checked.
            int emails = Email.Compostos.Count, navegador = Browser.Abertos.Count, links = Launcher.Abertos.Count, compartilhados = Share.Pedidos.Count;
            Tocar(1); Tocar(2); Tocar(3); Tocar(4); Tocar(5);
            Assert.Equal(emails + 1, Email.Compostos.Count);
            Assert.Equal(navegador + 1, Browser.Abertos.Count);
            // Two buttons go through Launcher, and the first one opens the Play Store page.
            Assert.Equal(links + 2, Launcher.Abertos.Count);
            Assert.Contains("play.google.com/store/apps/details", Launcher.Abertos[links].ToString());
            // One of these buttons leaves the query count at -1, the same value the rating prompt
            // stores after "Avaliar".
            Assert.Equal(-1, ((SobreViewModel)pagina.BindingContext).QuantidadeConsultas);
            Assert.Equal(compartilhados + 1, Share.Pedidos.Count);

            // On Android version 9.0 the theme dialog has no "Padrão" option.
            Aparelho.Iniciar(() => DeviceInfo.Version = new Version(9, 0));
            Plataforma.Respostas.Enqueue("Claro");
            botoes = Aparelho.Aba<SobrePage>().Descendants().OfType<SobreButton>().ToList();
            Tocar(0);
            Assert.Equal(new[] { "Claro", "Escuro", "Cancelar" }, Aparelho.Dialogos.Single().Botoes);
        }

        [Fact]
        public void Controles_TituloDaSecaoEItensDoFlexLayoutPostosDepois()
        {
            Aparelho.Iniciar();
            var secao = new Section { Title = "Linhas" };
            // Setting Title makes the section's title label visible.
            Assert.True(secao._Title.IsVisible);

            // The items are set before ItemTemplate, yet one child per item is still created, with
            // that item as its BindingContext.
            var flex = new FlexLayoutBase { ItemsSource = new[] { "001", "002" } };
            flex.ItemTemplate = new DataTemplate(() => new Label());
            Assert.Equal(new[] { "001", "002" }, flex.Children.Select(x => x.BindingContext));
        }

        [Theory]
        [InlineData("Avaliar", -1)]
        [InlineData("Não mostrar essa mensagem novamente", -1)]
        [InlineData("Agora não", 0)]
        public void PedidoDeAvaliacao_DepoisDe20Consultas_AoAbrirOMapa(string resposta, int contagem)
        {
            // A count of 21 is above 20, so the rating prompt appears when the map opens. The
            // answer is queued during the restart so it answers that prompt. "Avaliar" and "Não
            // mostrar essa mensagem novamente" store -1, while "Agora não" resets the count to 0.
            var app = Aparelho.Iniciar(() =>
            {
                Plataforma.Propriedades["quantidade_consultas"] = 21;
                Plataforma.Respostas.Enqueue(resposta);
            });

            Assert.Equal("Gostou do aplicativo?", Aparelho.Dialogos.Single().Titulo);
            Assert.Equal(contagem, app.Properties["quantidade_consultas"]);
        }
    }
}
