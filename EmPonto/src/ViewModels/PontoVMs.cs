/*
 * View models for the bus-stop screens: one stop's arrival times, the favorites list, the favorite
 * edit modal and a line's frequency table. Stops and favorites come from the local store
 * `App.DataBase`, and arrival times and frequency tables come from `ServicoDePonto` and
 * `ServicoDeLinha`. The stop-detail and favorites view models both subscribe to
 * `MessagingKeys.FAVORITOS_ALTERADOS` and refresh when a `BaseViewModel` sends it with a stop
 * number. A favorite's pinned lines decide the order in which a stop's arrivals are listed.
 */
using Em_Ponto.Common.Models;
using Em_Ponto.Common.Exceptions;
using Em_Ponto.Models;
using Em_Ponto.Services;
using Em_Ponto.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    /// <summary>
    /// Shows one stop and its arrivals, and lets the user favorite it, pin lines, open the map or
    /// open a line's timetable.
    /// </summary>
    public class DetalhesPontoViewModel : BaseViewModel
    {
        #region Atributos

        public PontoModel _ponto;
        public string _mensagem;

        private ServicoDePonto _servicoPonto;

        /// <summary>
        /// Time of the last fetch that got past the connectivity check and returned without error;
        /// the 10-minute rule in `ObtenhaHorarios` compares against it. It starts as
        /// `DateTime.MinValue`, so the first comparison is always over 10 minutes.
        /// </summary>
        private DateTime _horarioConsulta;

        #endregion Atributos

        #region Propriedades

        public PontoModel Ponto
        {
            get => _ponto;
            set => SetProperty(ref _ponto, value);
        }

        public string Mensagem
        {
            get => _mensagem;
            set => SetProperty(ref _mensagem, value);
        }

        public DateTime HorarioConsulta
        {
            get => _horarioConsulta;
            set => SetProperty(ref _horarioConsulta, value);
        }

        public Command FavoritarCommand { get; set; }

        public Command AtualizarCommand { get; set; }

        public Command PinarLinhaCommand { get; set; }

        public Command ExibirNoMapaCommand { get; set; }

        public Command AbrirTabelaHorariosCommand { get; set; }

        public Command EditarCommand { get; set; }

        #endregion Propriedades

        /// <summary>
        /// Loads the stop from the local store, sets the favorite flag and title, wires the
        /// commands, then starts the first fetch on a pool thread and subscribes to favorite
        /// changes.
        /// </summary>
        public DetalhesPontoViewModel(int numeroPonto)
        {
            _servicoPonto = new ServicoDePonto();

            var ponto = App.DataBase.Pontos.GetPontoModel(numeroPonto);

            // A stop missing from the local store still gets a model, holding only a location with
            // the requested number, so the rest of the class can read `Ponto` without null checks.
            if (ponto == null)
            {
                ponto = new PontoModel();
                ponto.Localizacao = new PontoLocalizacao { Id = numeroPonto };
            }

            this.Ponto = ponto;

            SetupFavoritoAndTitle(Ponto.Id);

            FavoritarCommand = new Command(HandleAdicionarFavoritoCommand);
            EditarCommand = new Command(HandleEditarCommand);
            AtualizarCommand = new Command(HandleAtualizarCommand);
            PinarLinhaCommand = new Command<string>(PinarLinha);
            ExibirNoMapaCommand = new Command(HandleExibirNoMapa);
            AbrirTabelaHorariosCommand = new Command<string>(AbrirTabelaHorarios);

            // `ObtenhaHorarios` is `async void`, so the task returned by `Task.Run` completes at
            // its first `await`, not when the times arrive. Its errors are caught inside the
            // method.
            Task.Run(ObtenhaHorarios);

            MessagingCenter.Subscribe<BaseViewModel, int>(this, MessagingKeys.FAVORITOS_ALTERADOS, HandlePontoAlterado);
        }

        /// <summary>
        /// Ignores messages for other stops. For this stop it re-reads the favorite and re-sorts
        /// the current arrivals, because pinned lines may have changed.
        /// </summary>
        private void HandlePontoAlterado(BaseViewModel sender, int numeroPonto)
        {
            if (numeroPonto == Ponto.Id)
            {
                SetupFavoritoAndTitle(Ponto.Id);
                HandleHorarios(Ponto.Horarios);
            }
        }

        void SetupFavoritoAndTitle(int numeroPonto)
        {
            var model = App.DataBase.Favoritos.Get(numeroPonto);

            Ponto.Favorito = model != null;
            // A favorite's display name wins. Otherwise the title is the stop number as text.
            Title = model != null ? model.Exibicao : numeroPonto.ToString();
        }

        /// <summary>
        /// Toggles the favorite. Removal is awaited and the list is re-sorted only if it succeeded,
        /// which clears the pinned flags. Adding builds the favorite from the stop's location.
        /// </summary>
        async void HandleAdicionarFavoritoCommand()
        {
            if (App.DataBase.Favoritos.Exist(Ponto.Id))
            {
                var sucesso = await RemoverFavoritoAsync(Ponto.Id);

                if (sucesso)
                    HandleHorarios(Ponto.Horarios);

                return;
            }

            var model = new FavoritoModel(Ponto.Localizacao);
            AddFavorito(model);
        }

        void HandleEditarCommand()
        {
            EditarFavorito(Ponto.Id);
        }

        void AbrirTabelaHorarios(string linha)
        {
            Application.Current.MainPage.Navigation.PushAsync(new FrequenciaPage(linha));
        }

        void HandleExibirNoMapa()
        {
            CentralizarMapa(Ponto.Localizacao);
        }

        /// <summary>
        /// A stop that isn't a favorite can only get a pinned line by becoming one, so the user is
        /// asked first. A declined prompt changes nothing. For an existing favorite the line is
        /// toggled and the favorite saved.
        /// </summary>
        async void PinarLinha(string linha)
        {
            var favorito = App.DataBase.Favoritos.Get(Ponto.Id);

            if (favorito == null)
            {
                var adicionarFavorito = await DisplayAlert("Deseja adicionar esse ponto aos favoritos?", "Ao adicionar essa linha aos pontos favoritos, ela serão removida.", "Sim", "Năo");

                if (adicionarFavorito)
                {
                    favorito = new FavoritoModel(Ponto.Localizacao);
                    favorito.LinhasPinadas.Add(linha);
                    AddFavorito(favorito);
                }
            }
            else
            {
                if (favorito.LinhasPinadas.Contains(linha))
                    favorito.LinhasPinadas.Remove(linha);
                else
                    favorito.LinhasPinadas.Add(linha);

                App.DataBase.Favoritos.Save(favorito);
            }

            // Runs in every case, declined prompt included, so the list order always matches the
            // stored pins.
            HandleHorarios(Ponto.Horarios);
        }

        void HandleAtualizarCommand()
        {
            ObtenhaHorarios();
        }

        /// <summary>
        /// Métodos fundamentais da classe.
        /// </summary>

        public async void ObtenhaHorarios()
        {
            try
            {
                // Offline, the previous arrivals and message stay untouched. `IsBusy` is still
                // reset by the `finally`.
                if (!IsConnected)
                {
                    Mensagem = $"Não é possível atualizar os horários agora.{Environment.NewLine}Tente novamente mais tarde.";
                    return;
                }

                LimpeHorarios();

                IsBusy = true;

                var pontoHorario = await _servicoPonto.ObterHorarios(Ponto.Id);

                // The stored line list is replaced only by a non-empty one, so an empty or missing
                // answer keeps the lines saved earlier.
                if (pontoHorario?.Linhas != null && pontoHorario.Linhas.Any())
                {
                    Ponto.Localizacao.Linhas = pontoHorario.Linhas;
                    App.DataBase.Pontos.Save(Ponto.Localizacao);
                }

                // A null response or null `Horarios` becomes an empty list, so `HandleHorarios`
                // always gets a list.
                HandleHorarios(pontoHorario?.Horarios?.Select(horario => new HorarioModel(horario)).ToList() ?? new List<HorarioModel>());

                if (pontoHorario?.Horarios == null || !pontoHorario.Horarios.Any())
                {
                    Mensagem = $"Este ponto não possui previsões futuras de horários.{Environment.NewLine}Isto pode ocorrer quando todas as linhas do ponto são de origem-destino e as últimas partidas já ocorreram.";
                }
                else if (QuantidadeConsultas < 0)
                {
                    //apenas descarte a primeira consulta, pois a conexão com a internet pode não estar completamente estabelecida quando a aplicação é iniciada
                    //essa contagem também serve para evitar uma nova consulta imediata quando a página é aberta
                }
                else
                {
                    // Example: the last fetch at 10:00 and a refresh at 10:05 gives 5 minutes, so
                    // nothing is counted; a refresh at 10:12 is counted. Because `HorarioConsulta`
                    // is reset on every fetch, refreshing every 5 minutes never adds to the count.
                    if (DateTime.Now.Subtract(HorarioConsulta).TotalMinutes > 10) //10 minutos para toda nova consulta
                    {
                        //o usuário está consultando todo momento para buscar horários no mesmo ponto, não é necessário contabilizar essas consultas
                        QuantidadeConsultas++; //adiciona a consulta na contagem geral de consultas
                    }
                }
                HorarioConsulta = DateTime.Now;
            }
            catch (System.Net.Http.HttpRequestException)
            {
                Mensagem = "Erro de comunicação.";
            }
            catch (System.Net.WebException wex)
            {
                Mensagem = $"Erro de comunicação.{Environment.NewLine}{wex.Message}";
            }
            catch (ConsultaException)
            {
                Mensagem = "Não foi possível obter os horários deste ponto.";
            }
            catch (Exception)
            {
                Mensagem = "Ocorreu um erro ao tentar obter a previsão para o ponto.";
            }
            finally
            {
                IsBusy = false;
            }
        }

        void LimpeHorarios()
        {
            Mensagem = string.Empty;
            Ponto.Horarios = new List<HorarioModel>();
        }

        /// <summary>
        /// Reads the favorite once, marks each arrival whose line is pinned, then puts pinned
        /// arrivals first (true sorts above false when descending) and orders by line text within
        /// each group. Example: lines B, A, C with C pinned give C, A, B. It sets `Pinada` on the
        /// instances passed in.
        /// </summary>
        void HandleHorarios(List<HorarioModel> horarios)
        {
            var favorito = App.DataBase.Favoritos.Get(Ponto.Id);

            Ponto.Horarios = horarios.Select(horario =>
            {
                //verifique se a linha é pinada em um ponto favorito
                var linhasPinadas = favorito?.LinhasPinadas ?? new List<string>();
                horario.Pinada = linhasPinadas.Contains(horario.Linha);

                return horario;
            })
            .OrderByDescending(horario => horario.Pinada)
            .ThenBy(horario => horario.Linha)
            .ToList();
        }

    }

    /// <summary>
    /// Lists all stored favorites and routes edit, remove and map actions, each given the stop
    /// number or the location.
    /// </summary>
    public class FavoritosViewModel : BaseViewModel
    {
        public Command EditarCommand { get; set; }
        public Command RemoverCommand { get; set; }
        public Command ExibirNoMapaCommand { get; set; }

        ObservableCollection<FavoritoModel> _favoritos;
        public ObservableCollection<FavoritoModel> Favoritos
        {
            get { return _favoritos; }
            set { SetProperty(ref _favoritos, value); }
        }

        string _mensagem;
        public string Mensagem
        {
            get { return _mensagem; }
            set { SetProperty(ref _mensagem, value); }
        }

        public FavoritosViewModel()
        {
            Title = "Favoritos";

            EditarCommand = new Command<int>(HandleEditarCommand);
            RemoverCommand = new Command<int>(HandleRemoverCommand);
            ExibirNoMapaCommand = new Command<PontoLocalizacao>(HandleExibirNoMapaCommand);

            // Task.Run only queues the load back onto the main thread, so `Favoritos` is assigned
            // on the UI thread.
            Task.Run(() => OnPontoHasChanged());

            MessagingCenter.Subscribe<BaseViewModel, int>(this, MessagingKeys.FAVORITOS_ALTERADOS, OnPontoAlterado);
        }

        void HandleEditarCommand(int numero)
        {
            EditarFavorito(numero);
        }

        void HandleRemoverCommand(int numero)
        {
            RemoverFavorito(numero);
        }

        void HandleExibirNoMapaCommand(PontoLocalizacao ponto)
        {
            CentralizarMapa(ponto);
        }

        /// <summary>
        /// Métodos fundamentais da classe.
        /// </summary>

        public void ObtenhaFavoritos()
        {
            // Any exception leaves the previous collection and message in place. The `finally`
            // still clears `IsBusy`.
            try
            {
                IsBusy = true;

                // A new collection is assigned each time rather than updating the old one, so
                // bindings see one property change.
                Favoritos = new ObservableCollection<FavoritoModel>(App.DataBase.Favoritos.GetAll());

                GenerateMessage();
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        void GenerateMessage()
        {
            // The empty-list message is shown only when there are no favorites. With at least one,
            // the message is cleared.
            Mensagem = Favoritos.Any() ? string.Empty : $"Nenhum ponto favorito encontrado.{Environment.NewLine}Você pode adicionar um ao exibir informações de um ponto no mapa ou na tela de busca.";
        }

        void OnPontoHasChanged()
        {
            MainThread.BeginInvokeOnMainThread(() => ObtenhaFavoritos());
        }

        /// <summary>
        /// Reloads the whole list for any stop number, on whatever thread sent the message.
        /// </summary>
        void OnPontoAlterado(BaseViewModel sender, int numero)
        {
            ObtenhaFavoritos();
        }
    }

    /// <summary>
    /// Backs the modal that edits one favorite. Save hands the model to `SalvarFavorito` and closes
    /// the modal, while Cancel only closes it.
    /// </summary>
    public class FavoritoViewModel : BaseViewModel
    {
        #region Atributos

        FavoritoModel _favoritoDados;

        #endregion Atributos

        public Command SalvarCommand { get; set; }
        public Command CancelarCommand { get; set; }

        public FavoritoModel FavoritoDados
        {
            get { return _favoritoDados; }
            set { SetProperty(ref _favoritoDados, value); }
        }

        public FavoritoViewModel(FavoritoModel favoritoDados)
        {
            this.FavoritoDados = favoritoDados;

            SalvarCommand = new Command(HandleSalvarCommand);
            CancelarCommand = new Command(HandleCancelarCommand);
        }

        /// <summary>
        /// Takes an `object` because it is wired through the `Command(Action&lt;object&gt;)`
        /// constructor.
        /// </summary>
        private void HandleCancelarCommand(object obj)
        {
            Application.Current.MainPage.Navigation.PopModalAsync();
        }

        private void HandleSalvarCommand()
        {
            SalvarFavorito(FavoritoDados);

            Application.Current.MainPage.Navigation.PopModalAsync();
        }
    }

    /// <summary>
    /// Loads the frequency table of one line for display.
    /// </summary>
    public class FrequenciaViewModel : BaseViewModel
    {
        #region Atributos

        ServicoDeLinha _servico;
        string _linha;
        TabelaFrequencia _tabela;


        bool _showTitulo;

        public string _mensagem;

        #endregion Atributos

        public string Linha
        {
            get => _linha;
            set => SetProperty(ref _linha, value);
        }

        public TabelaFrequencia Tabela
        {
            get => _tabela;
            set => SetProperty(ref _tabela, value);
        }

        public bool ShowTitulo
        {
            get => _showTitulo;
            set => SetProperty(ref _showTitulo, value);
        }

        public string Mensagem
        {
            get => _mensagem;
            set => SetProperty(ref _mensagem, value);
        }

        public FrequenciaViewModel(string linha)
        {
            _servico = new ServicoDeLinha();

            // Called without await, so the constructor returns before the table arrives, and
            // exceptions inside are caught by the method itself.
            CarregarTabela(linha);
        }

        public async Task CarregarTabela(string linha)
        {
            // A load already running makes later calls return at once, so loads never overlap.
            if (IsBusy)
                return;

            try
            {
                IsBusy = true;

                if (!IsConnected)
                {
                    Mensagem = $"Não é possível atualizar os horários agora.{Environment.NewLine}Tente novamente mais tarde.";
                    return;
                }

                // `Linha` is set before the request, so the line is known even when the fetch
                // fails.
                Linha = linha;

                Tabela = await _servico.ObterFrequencia(linha);
                // The title is shown only when the service returned a table, so a null result
                // hides it without a message.
                ShowTitulo = Tabela != null;
            }
            catch (Exception)
            {
                Mensagem = $"Ocorreu um erro ao obter os horários da linha.";
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
