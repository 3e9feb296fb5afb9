// Stand-in for Xamarin.Forms.Platform.Android and the phone under it: the main thread, Forms.Init's
// platform services, LoadApplication showing the app's pages (each shown page is made
// platform-enabled and each element with an ExportRenderer gets its renderer), and the dialogs,
// recorded and answered from a queue that the caller fills.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Widget;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class ExportRendererAttribute : Attribute
    {
        public ExportRendererAttribute(Type handler, Type target) { Renderizador = target; Elemento = handler; }
        public Type Elemento { get; }
        public Type Renderizador { get; }
    }

    public static class Forms
    {
        public static void Init(Context activity, Android.OS.Bundle bundle)
        {
            Device.PlatformServices = new Platform.Android.ServicosDaPlataforma();
            Device.Info = new Platform.Android.InfoDoAparelho();
            DependencyService.Register<ISystemResourcesProvider, Platform.Android.RecursosDoSistema>();
            DependencyService.Register<IDeserializer, Platform.Android.ArmazenamentoDePropriedades>();
            Platform.Android.Plataforma.Iniciar();
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// The phone's main thread: one thread with a queue; work posted to it never runs inline.
    /// </summary>
    public static class ThreadPrincipal
    {
        static readonly BlockingCollection<Action> _fila = new BlockingCollection<Action>();
        static readonly Thread _thread = IniciarThread();
        static int _pendentes;

        /// <summary>Exceptions thrown on the main thread (a phone would crash on them).</summary>
        public static ConcurrentQueue<Exception> Erros { get; } = new ConcurrentQueue<Exception>();

        public static bool EhPrincipal => Thread.CurrentThread == _thread;

        static Thread IniciarThread()
        {
            var thread = new Thread(Laco) { IsBackground = true, Name = "main" };
            thread.Start();
            return thread;
        }

        public static void Postar(Action acao)
        {
            Interlocked.Increment(ref _pendentes);
            _fila.Add(acao);
        }

        static void Laco()
        {
            SynchronizationContext.SetSynchronizationContext(new Contexto());
            foreach (var acao in _fila.GetConsumingEnumerable())
            {
                try { acao(); }
                catch (Exception e) { Erros.Enqueue(e); }
                finally { Interlocked.Decrement(ref _pendentes); }
            }
        }

        /// <summary>Runs the function on the main thread and waits for its result.</summary>
        public static T Executar<T>(Func<T> funcao)
        {
            if (EhPrincipal)
                return funcao();
            var resultado = new TaskCompletionSource<T>();
            Postar(() =>
            {
                try { resultado.SetResult(funcao()); }
                catch (Exception e) { resultado.SetException(e); }
            });
            return resultado.Task.GetAwaiter().GetResult();
        }

        public static void Executar(Action acao) => Executar(() => { acao(); return true; });

        /// <summary>
        /// Waits until the condition, checked on the main thread, holds and the queue has been idle
        /// for a moment; false when the time runs out.
        /// </summary>
        public static bool Aguardar(Func<bool> condicao = null, int limiteMs = 20000)
        {
            var limite = DateTime.UtcNow.AddMilliseconds(limiteMs);
            int quieto = 0;
            while (DateTime.UtcNow < limite)
            {
                bool pronto = Volatile.Read(ref _pendentes) == 0 && (condicao == null || Executar(condicao));
                quieto = pronto ? quieto + 1 : 0;
                if (quieto >= 15)
                    return true;
                Thread.Sleep(20);
            }
            return false;
        }

        class Contexto : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Postar(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => Executar(() => d(state));
        }
    }

    public class ServicosDaPlataforma : IPlatformServices
    {
        public bool IsInvokeRequired => !ThreadPrincipal.EhPrincipal;
        public OSAppTheme RequestedTheme => Plataforma.TemaDoSistema;
        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => ThreadPrincipal.Postar(action);
        public Ticker CreateTicker() => new TickerDaPlataforma();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
        /// <summary>
        /// Always throws, whereas Xamarin.Forms on Android returns the app's isolated storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("Sem armazenamento isolado neste aparelho.");
        /// <summary>
        /// Only records the URI for a caller to inspect; Android would start an activity to view
        /// it.
        /// </summary>
        public void OpenUriAction(Uri uri) => Plataforma.UrisAbertas.Enqueue(uri);
        public void QuitApplication() => Plataforma.Encerrado = true;

        /// <summary>
        /// The useOldSizes flag and the element type are ignored, and Body, Caption, Title,
        /// Subtitle and Header all fall to 14 here, whereas Xamarin.Forms on Android gives each its
        /// own size.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                default: return 14;
            }
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => ThreadPrincipal.Postar(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }

        /// <summary>Views measure to their requested size, or 100 by 40 within the constraints.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(new Size(view.WidthRequest >= 0 ? view.WidthRequest : Math.Min(widthConstraint, 100),
                view.HeightRequest >= 0 ? view.HeightRequest : Math.Min(heightConstraint, 40)));
    }

    class TickerDaPlataforma : Ticker
    {
        Timer _timer;

        protected override void EnableTimer() =>
            _timer = new Timer(_ => ThreadPrincipal.Postar(() => SendSignals(-1)), null, 16, 16);

        protected override void DisableTimer() => _timer?.Dispose();
    }

    public class InfoDoAparelho : DeviceInfo
    {
        /// <summary>
        /// The width is fixed at 1080 pixels and only the height follows DisplayMetrics, which on
        /// Android supplies both; with the default 1920 px at density 3 the scaled size is 360 by
        /// 640.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, global::Android.Content.Res.Resources.Sistema.DisplayMetrics.HeightPixels);
        public override Size ScaledScreenSize => new Size(PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);
        public override double ScalingFactor => global::Android.Content.Res.Resources.Sistema.DisplayMetrics.Density;
    }

    public class RecursosDoSistema : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty dictionary, so the Device.Styles keys such as TitleStyle or BodyStyle resolve
        /// to nothing here, while the Android provider defines each of them.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>The phone's storage of the app's Properties, kept between launches.</summary>
    public class ArmazenamentoDePropriedades : IDeserializer
    {
        public Task<IDictionary<string, object>> DeserializePropertiesAsync() =>
            Task.FromResult<IDictionary<string, object>>(new Dictionary<string, object>(Plataforma.Propriedades));

        /// <summary>
        /// The properties live only in the static Propriedades dictionary for the life of the
        /// process; Android writes them to a file, so there a new process starts with the saved
        /// values, here with none.
        /// </summary>
        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            Plataforma.Propriedades.Clear();
            foreach (var propriedade in properties)
                Plataforma.Propriedades[propriedade.Key] = propriedade.Value;
            return Task.CompletedTask;
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public interface IRenderizador
    {
        void SetElement(VisualElement element);
    }

    public class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IRenderizador where TElement : VisualElement
    {
        public VisualElementRenderer(Context context) : base(context) { }

        public TElement Element { get; private set; }

        public void SetElement(VisualElement element)
        {
            var antigo = Element;
            Element = (TElement)element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(antigo, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
    }

    public class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View where TNativeView : global::Android.Views.View
    {
        public ViewRenderer(Context context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            control.Parent = this;
        }
    }

    public class EntryRenderer : ViewRenderer<Entry, EditText>
    {
        public EntryRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            if (Control == null && e.NewElement != null)
                SetNativeControl(new EditText(Context));
            base.OnElementChanged(e);
        }
    }

    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        protected override void OnCreate(global::Android.OS.Bundle savedInstanceState) { }

        public void LoadApplication(Application application) => Plataforma.Carregar(this, application);
    }

    /// <summary>A dialog shown to the user.</summary>
    public class Dialogo
    {
        public string Titulo { get; set; }
        public string Mensagem { get; set; }
        public List<string> Botoes { get; set; }
    }

    /// <summary>The phone's screen: the shown pages, their renderers and the dialogs.</summary>
    public static class Plataforma
    {
        static readonly ConditionalWeakTable<VisualElement, IRenderizador> _renderizadores = new ConditionalWeakTable<VisualElement, IRenderizador>();
        static Dictionary<Type, Type> _tiposDeRenderizador;
        static bool _iniciada;

        public static OSAppTheme TemaDoSistema { get; set; } = OSAppTheme.Light;
        public static ConcurrentQueue<Uri> UrisAbertas { get; } = new ConcurrentQueue<Uri>();
        public static bool Encerrado { get; set; }
        public static ConcurrentDictionary<string, object> Propriedades { get; } = new ConcurrentDictionary<string, object>();
        public static Context Contexto { get; private set; }

        /// <summary>Answers for the next dialogs, in order: a button's text; none means cancel.</summary>
        public static ConcurrentQueue<string> Respostas { get; } = new ConcurrentQueue<string>();
        public static ConcurrentQueue<Dialogo> Dialogos { get; } = new ConcurrentQueue<Dialogo>();

        internal static void Iniciar()
        {
            if (_iniciada)
                return;
            _iniciada = true;
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Plataforma), Page.AlertSignalName, (pagina, alerta) =>
            {
                var resposta = Responder(alerta.Title, alerta.Message, new[] { alerta.Accept, alerta.Cancel });
                ThreadPrincipal.Postar(() => alerta.SetResult(resposta != null && resposta == alerta.Accept));
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(typeof(Plataforma), Page.ActionSheetSignalName, (pagina, folha) =>
            {
                var resposta = Responder(folha.Title, null, folha.Buttons.Concat(new[] { folha.Destruction, folha.Cancel }));
                // The queued text is returned as it is, even when it names no button of the sheet,
                // unlike a real sheet where only a shown button can be chosen; with nothing queued
                // the result is the Cancel text, which may be null.
                ThreadPrincipal.Postar(() => folha.SetResult(resposta ?? folha.Cancel));
            });
            PopupNavigation.Pushed += pagina => ThreadPrincipal.Postar(() => Mostrar(pagina));
        }

        static string Responder(string titulo, string mensagem, IEnumerable<string> botoes)
        {
            Respostas.TryDequeue(out var resposta);
            Dialogos.Enqueue(new Dialogo { Titulo = titulo, Mensagem = mensagem, Botoes = botoes.Where(x => x != null).ToList() });
            return resposta;
        }

        internal static void Carregar(Context contexto, Application aplicativo)
        {
            Contexto = contexto;
            aplicativo.DescendantAdded += (s, e) => Ativar(e.Element);
            aplicativo.ModalPushed += (s, e) => Mostrar(e.Modal);
            aplicativo.ModalPopped += (s, e) => e.Modal.SendDisappearing();
            Mostrar(aplicativo.MainPage);
        }

        /// <summary>Shows a page: lays it out, enables it with its descendants and makes it appear.</summary>
        static void Mostrar(Page pagina)
        {
            Ativar(pagina);
            // Every page is laid out at 360 by 640 whatever InfoDoAparelho reports, whereas
            // Android sizes pages to the window.
            pagina.Layout(new Rectangle(0, 0, 360, 640));
            pagina.SendAppearing();
        }

        static void Ativar(Element elemento)
        {
            foreach (var item in new[] { elemento }.Concat(elemento.Descendants()))
            {
                if (!(item is VisualElement visual) || _renderizadores.TryGetValue(visual, out _))
                    continue;
                visual.IsPlatformEnabled = true;
                if (item is NavigationPage navegacao)
                    Acompanhar(navegacao);
                if (item is TabbedPage abas)
                    Acompanhar(abas);
                // Only types with an ExportRenderer attribute in a loaded assembly, for the type
                // or one of its base types, get a renderer; Android renders every visual element,
                // here all others stay without one.
                var tipo = TipoDeRenderizador(visual.GetType());
                if (tipo != null)
                {
                    var renderizador = (IRenderizador)Activator.CreateInstance(tipo, Contexto);
                    _renderizadores.Add(visual, renderizador);
                    renderizador.SetElement(visual);
                }
            }
        }

        static void Acompanhar(NavigationPage navegacao)
        {
            navegacao.Pushed += (s, e) =>
            {
                Ativar(e.Page);
                e.Page.Layout(new Rectangle(0, 0, 360, 640));
                e.Page.SendAppearing();
            };
            navegacao.Popped += (s, e) =>
            {
                e.Page.SendDisappearing();
                navegacao.CurrentPage.SendAppearing();
            };
            navegacao.PoppedToRoot += (s, e) => navegacao.CurrentPage.SendAppearing();
        }

        static void Acompanhar(TabbedPage abas)
        {
            var atual = abas.CurrentPage;
            abas.CurrentPageChanged += (s, e) =>
            {
                atual?.SendDisappearing();
                atual = abas.CurrentPage;
                atual?.SendAppearing();
            };
        }

        static Type TipoDeRenderizador(Type tipo)
        {
            if (_tiposDeRenderizador == null)
                _tiposDeRenderizador = AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => a.GetCustomAttributes<ExportRendererAttribute>())
                    .ToDictionary(x => x.Elemento, x => x.Renderizador);
            for (var atual = tipo; atual != null; atual = atual.BaseType)
                if (_tiposDeRenderizador.TryGetValue(atual, out var renderizador))
                    return renderizador;
            return null;
        }

        /// <summary>The renderer the platform made for an element, or null.</summary>
        public static IRenderizador ObterRenderizador(VisualElement elemento) =>
            _renderizadores.TryGetValue(elemento, out var renderizador) ? renderizador : null;
    }
}
