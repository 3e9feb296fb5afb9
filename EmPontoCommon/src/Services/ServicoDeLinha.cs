/*
 * Downloads a line's route page and turns it into a frequency table by matching regular
 * expressions against the HTML-decoded text. ObterFrequencia reads the itinerary heading, the
 * weekday labels and each frequency block, and pairs the i-th block with the i-th weekday label,
 * so the page must list them in the same order. Each block is then split into header cells and
 * value cells, and the routedetail texts of each value cell are joined into one string per header.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using Em_Ponto.Common.Util;
using Em_Ponto.Common.Models;
using Em_Ponto.Common.JsonConverters;

namespace Em_Ponto.Common.Services
{
    /// <summary>
    /// Descrição das linhas na página WEB.
    /// </summary>
    public class ServicoDeLinha
    {

        #region Campos estáticos de valores regex.
        /// <summary>
        /// The greedy (.+) captures run to the last closing tag on the same line, because . does
        /// not match newlines without RegexOptions.Singleline.
        /// </summary>
        private static string regexFrequencia = "precedence=\"0\" oclass=\"routepanel\">(.+)</TABLE>";
        private static string regexItinerario = "onClick=\"toggleElement\\('ItArea'\\);\">(.+)</H1>";
        private static string regexDiaDaSemana = "has-normal-font\" oclass=\"routepanel\">(.+)<BR";
        private static string regexCabecalho = "has-normal-font\" oclass=\"routepanel\">(.+)";
        /// <summary>
        /// The lazy (.+?) stops each capture at the first &lt;/TD&gt;, so every cell gives a
        /// separate match.
        /// </summary>
        private static string regexItinerarioBlocos = "oclass=\"routepanel\">(.+?)</TD>";
        private static string regexTextoDetalhe = "oclass=\"routedetail\">(.+)</DIV>";
        #endregion

        #region Métodos assíncronos.

        public async Task<TabelaFrequencia> ObterFrequencia(string linha)
        {
            TabelaFrequencia tabela = new TabelaFrequencia(linha);
            using (var http = UtilHttpClient.Criar())
            using (var resultado = await http.GetAsync(string.Format("{0}/em-ponto/rpc/route?id={1}", UtilHttpClient.HOST, linha)))
            using (var conteudo = resultado.Content)
            {
                string resultadoString = HttpUtility.HtmlDecode(await conteudo.ReadAsStringAsync());
                // Only the first match is used, and Itinerario is null when the page has no
                // itinerary heading.
                tabela.Itinerario = Regex.Matches(resultadoString, regexItinerario).OfType<Match>().FirstOrDefault()?.Groups[1].Value;

                string[] diasDaSemana = Regex.Matches(resultadoString, regexDiaDaSemana).OfType<Match>().Select(x => x.Groups[1].Value).ToArray();

                MatchCollection frequencias = Regex.Matches(resultadoString, regexFrequencia);

                for (int i = 0; i < frequencias.Count; i++)
                {
                    Frequencia frequencia = new Frequencia(diasDaSemana[i], ObterDetalhesFrequencia(frequencias[i].Groups[1].Value));
                    tabela.Frequencias.Add(frequencia);
                }
            }
            return tabela;
        }

        private Dictionary<string, string> ObterDetalhesFrequencia(string conteudo)
        {
            Dictionary<string, string> detalhes = new Dictionary<string, string>();

            // Headers and values are paired by position: the first header gets the first cell's
            // text, and so on. Dictionary.Add throws when a header repeats.
            string[] chaves = Regex.Matches(conteudo, regexCabecalho).OfType<Match>().Select(x => x.Groups[1].Value).ToArray();
            string[] valores = Regex.Matches(conteudo, regexItinerarioBlocos).OfType<Match>().Select(x => ObterValorRegex(x)).ToArray();

            for (int i = 0; i < chaves.Length; i++)
            {
                detalhes.Add(chaves[i], valores[i]);
            }
            return detalhes;
        }

        private string ObterValorRegex(Match e)
        {
            return ObterValorRegex(e.Value);
        }

        private string ObterValorRegex(string valor)
        {
            // Blank detail texts are dropped before joining, so a cell with the texts "Seg", " "
            // and "Sex" gives "Seg Sex".
            var itemsDetalhe = Regex.Matches(valor, regexTextoDetalhe).OfType<Match>().Select(x => x.Groups[1].Value.Trim()).Where(x => !string.IsNullOrWhiteSpace(x));
            return string.Join(" ", itemsDetalhe).Trim();
        }
        #endregion
    }
}
