// Stand-in for the transit site: a small web server on 127.0.0.1 that answers the three requests
// the services make (stop arrivals, line timetable, stop search) from its own data file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Em_Ponto.Stubs.Site
{
    public class PontoSite
    {
        public int Numero { get; set; }
        public string Endereco { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public List<string> Linhas { get; set; } = new List<string>();
    }

    public class LinhaSite
    {
        public string Numero { get; set; }
        public string Itinerario { get; set; }
        public string Destino { get; set; }
        /// <summary>Departure times ("HH:mm") per day type: "Dias úteis", "Sábado", "Domingo".</summary>
        public Dictionary<string, List<string>> Horarios { get; set; } = new Dictionary<string, List<string>>();
    }

    public class DadosSite
    {
        public List<PontoSite> Pontos { get; set; } = new List<PontoSite>();
        public List<LinhaSite> Linhas { get; set; } = new List<LinhaSite>();
    }

    public class ServidorSite
    {
        public const string DiasUteis = "Dias úteis", Sabado = "Sábado", Domingo = "Domingo";

        readonly HttpListener _listener = new HttpListener();

        public ServidorSite()
        {
            using (var leitor = new StreamReader(typeof(ServidorSite).Assembly.GetManifestResourceStream("SiteTransito.dados.json")))
                Dados = JsonConvert.DeserializeObject<DadosSite>(leitor.ReadToEnd());
        }

        public DadosSite Dados { get; }

        /// <summary>The clock the arrivals are computed from.</summary>
        public Func<DateTime> Relogio { get; set; } = () => DateTime.Now;

        /// <summary>Starts listening on the given port (0: a free one) and returns the site's address.</summary>
        public string Iniciar(int porta = 0)
        {
            if (porta == 0)
            {
                var livre = new TcpListener(IPAddress.Loopback, 0);
                livre.Start();
                porta = ((IPEndPoint)livre.LocalEndpoint).Port;
                livre.Stop();
            }
            var endereco = $"http://127.0.0.1:{porta}";
            _listener.Prefixes.Add(endereco + "/");
            _listener.Start();
            Task.Run(Atender);
            return endereco;
        }

        async Task Atender()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Responder(contexto));
            }
        }

        void Responder(HttpListenerContext contexto)
        {
            var pedido = contexto.Request;
            string corpo = null, tipo = "text/html; charset=utf-8";
            switch (pedido.Url.AbsolutePath)
            {
                case "/em-ponto/rpc/stop":
                    corpo = int.TryParse(pedido.QueryString["id"], out var numero) ? PaginaPonto(numero) : null;
                    break;
                case "/em-ponto/rpc/route":
                    corpo = PaginaLinha(pedido.QueryString["id"]);
                    break;
                case "/em-ponto/rpc/search" when pedido.HttpMethod == "POST":
                    using (var leitor = new StreamReader(pedido.InputStream, Encoding.UTF8))
                        corpo = Buscar(HttpUtility.ParseQueryString(leitor.ReadToEnd())["q"] ?? string.Empty);
                    tipo = "application/json; charset=utf-8";
                    break;
            }
            var resposta = contexto.Response;
            resposta.StatusCode = corpo == null ? 404 : 200;
            var bytes = Encoding.UTF8.GetBytes(corpo ?? string.Empty);
            resposta.ContentType = tipo;
            resposta.ContentLength64 = bytes.Length;
            resposta.OutputStream.Write(bytes, 0, bytes.Length);
            resposta.Close();
        }

        public static string TipoDoDia(DateTime dia) =>
            dia.DayOfWeek == DayOfWeek.Saturday ? Sabado : dia.DayOfWeek == DayOfWeek.Sunday ? Domingo : DiasUteis;

        /// <summary>
        /// The next two arrivals of a line at a stop from the clock: each departure plus the
        /// stop's own delay (its number's last digit, in minutes), today's first, then tomorrow's.
        /// </summary>
        public List<DateTime> ProximasChegadas(LinhaSite linha, PontoSite ponto)
        {
            var agora = Relogio();
            return new[] { agora.Date, agora.Date.AddDays(1) }
                .SelectMany(dia => (linha.Horarios.TryGetValue(TipoDoDia(dia), out var saidas) ? saidas : new List<string>())
                    .Select(x => dia.Add(TimeSpan.ParseExact(x, @"hh\:mm", CultureInfo.InvariantCulture)).AddMinutes(ponto.Numero % 10)))
                .Where(x => x >= agora)
                .OrderBy(x => x)
                .Take(2)
                .ToList();
        }

        string PaginaPonto(int numero)
        {
            var ponto = Dados.Pontos.FirstOrDefault(x => x.Numero == numero);
            if (ponto == null)
                return null;
            var html = new StringBuilder("<HTML><BODY>\n");
            html.Append($"<SPAN class=\"russet has-normal-font\">{ponto.Endereco}</SPAN>\n<TABLE>\n");
            foreach (var linha in ponto.Linhas.Select(x => Dados.Linhas.First(l => l.Numero == x)))
            {
                var chegadas = ProximasChegadas(linha, ponto);
                if (chegadas.Count < 2)
                    continue;
                html.Append($"<TR><TD valign=\"CENTER\">{linha.Numero}</TD><TD><SPAN oclass=\"direction\">{linha.Destino}</SPAN></TD>" +
                    $"<TD>{chegadas[0]:HH:mm} <SPAN>prev.</SPAN></TD><TD>{chegadas[1]:HH:mm} <SPAN>prev.</SPAN></TD><TD align=\"CENTER\">{linha.Numero}</TD></TR>\n");
            }
            html.Append("</TABLE>\n");
            if (ponto.Linhas.Any())
                html.Append($"<A href=\"/em-ponto/linhas?lines={string.Join(", ", ponto.Linhas)}\" target=\"_blank\">Linhas</A>\n");
            return html.Append("</BODY></HTML>").ToString();
        }

        string PaginaLinha(string numero)
        {
            var linha = Dados.Linhas.FirstOrDefault(x => x.Numero == numero);
            if (linha == null)
                return null;
            var html = new StringBuilder("<HTML><BODY>\n");
            html.Append($"<H1 onClick=\"toggleElement('ItArea');\">{HttpUtility.HtmlEncode(linha.Itinerario)}</H1>\n");
            foreach (var dia in linha.Horarios)
            {
                html.Append($"<SPAN class=\"has-normal-font\" oclass=\"routepanel\">{HttpUtility.HtmlEncode(dia.Key)}<BR></SPAN>\n");
                html.Append($"<TABLE precedence=\"0\" oclass=\"routepanel\"><TR><TD oclass=\"routepanel\"><DIV oclass=\"routedetail\">{string.Join(" ", dia.Value)}</DIV></TD></TR>" +
                    "<TR><TD class=\"has-normal-font\" oclass=\"routepanel\">Horários</TABLE>\n");
            }
            return html.Append("</BODY></HTML>").ToString();
        }

        /// <summary>
        /// The stops whose number or address contains the query, as the search's JSON. The stop's
        /// own field names are the program's, read from its Constantes.
        /// </summary>
        public string Buscar(string consulta)
        {
            var constantes = typeof(Em_Ponto.Common.Models.PontoLocalizacao).Assembly.GetType("Em_Ponto.Common.Constantes");
            string Campo(string nome) => (string)constantes.GetProperty(nome, BindingFlags.Public | BindingFlags.Static).GetValue(null);

            var pontos = Dados.Pontos
                .Where(x => x.Numero.ToString().Contains(consulta) || x.Endereco.IndexOf(consulta, StringComparison.OrdinalIgnoreCase) >= 0)
                .OrderBy(x => x.Numero)
                .Select(x => new JObject
                {
                    ["Id"] = x.Numero,
                    ["Endereco"] = x.Endereco,
                    [Campo("JSON_PROP_LATITUDE")] = x.Latitude,
                    [Campo("JSON_PROP_LONGITUDE")] = x.Longitude,
                    [Campo("JSON_PROP_LINHAS")] = new JArray(x.Linhas),
                });
            return new JObject { ["Status"] = 1, ["Pontos"] = new JArray(pontos) }.ToString(Formatting.None);
        }
    }
}
