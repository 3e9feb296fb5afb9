/*
 * Fetches bus stop data from the transit site in two ways. ObterHorarios downloads a stop's page
 * and uses regular expressions to read one timetable row per line plus the list of lines serving
 * the stop; it throws ConsultaException on any status other than 200. The location methods all
 * post a stop search form and deserialize the JSON reply through PontoLocalizacaoConverter, where
 * an empty query asks for every stop and a stop number asks for one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Em_Ponto.Common.Exceptions;
using Em_Ponto.Common.JsonConverters;
using Em_Ponto.Common.Models;
using Em_Ponto.Common.Util;

namespace Em_Ponto.Common.Services
{
    /// <summary>
    /// Descrição dos pontos na página WEB.
    /// </summary>
    public class ServicoDePonto
    {
        #region Campos somente de leitura.
        private readonly string regexItinerario = "russet has-normal-font\">(.+)</SPAN>";
        /// <summary>
        /// Groups: 1 is the line number, 2 the destination, 3 and 4 the next and following times as
        /// hh:mm, and 5 a trailing number. Groups 1 and 5 are optional, and group 5 is not read.
        /// </summary>
        private readonly string regexDados = "valign=\"CENTER\">(\\d+)?</TD>.+oclass=\"direction\">(.+)</SPAN>.+(\\d\\d:\\d\\d)\\s<SPAN.+(\\d\\d:\\d\\d)\\s<SPAN.+CENTER\">(\\d+)?</TD>";
        /// <summary>
        /// Captures the comma-separated line list from a link's lines= query parameter, up to the
        /// last matching target attribute on that line.
        /// </summary>
        private readonly string regexLinhasPorPonto = "lines=(.+)\"\\ target=\"_blank";
        #endregion

        #region Métodos assíncronos.
        /// <summary>
        /// Fazem os processos necessários para buscar os horários de um ponto de ônibus da página WEB.
        /// </summary>
        /// <param name="numero">Número do ponto.</param>
        /// <returns>Objeto PontoHorariosModel.</returns>
        public async Task<PontoHorarios> ObterHorarios(int numero)
        {
            Uri url = new Uri(string.Format("{0}/em-ponto/rpc/stop?id={1}", UtilHttpClient.HOST, numero));
            using (var http = UtilHttpClient.Criar())
            using (var resultado = await http.GetAsync(url))
            {
                if (resultado.StatusCode != HttpStatusCode.OK)
                {
                    // The status name, for example NotFound, is passed as the first argument.
                    throw new ConsultaException(resultado.StatusCode.ToString(), null);
                }
                using (var conteudo = resultado.Content)
                {
                    string resultadoConteudo = await conteudo.ReadAsStringAsync();
                    return new PontoHorarios(numero, ObterHorariosPorLinha(resultadoConteudo), ObterLinhas(resultadoConteudo));
                }
            }
        }

        /// <summary>
        /// Fazem os processos necessários para buscar a latitude e longitude de todos os pontos.
        /// </summary>
        /// <returns>ConsultaPontos.</returns>
        public async Task<ConsultaPontos> ObterLocalizacaoTodosAsync()
        {
            return await BuscarLocalizacaoPontosAsync(string.Empty);
        }

        /// <summary>
        /// Fazem os processos necessários para buscar a latitude e longitude de um ponto.
        /// </summary>
        /// <param name="numeroPonto">Número do ponto.</param>
        /// <returns>Objeto PontoLocalizacao.</returns>
        public async Task<PontoLocalizacao> ObterLocalizacaoAsync(int numeroPonto)
        {
            // Takes the first stop in the reply, or null when none matched.
            return (await BuscarLocalizacaoPontosAsync(numeroPonto.ToString())).Pontos.FirstOrDefault();
        }

        /// <summary>
        /// Fazem os processos necessários para buscar a latitude e longitude de pontos através da busca escrita.
        /// </summary>
        /// <param name="query">Query enviada.</param>
        /// <returns>ConsultaPontos.</returns>
        public async Task<ConsultaPontos> BuscarLocalizacaoPontosAsync(string query)
        {
            ConsultaPontos consulta;
            // The form fields m, tab and who are fixed; only q varies between callers.
            string urlBuscaLinhaPontos = UtilHttpClient.HOST + "/em-ponto/rpc/search";
            using (var http = UtilHttpClient.Criar())
            using (var resultado = await http.PostAsync(urlBuscaLinhaPontos, new FormUrlEncodedContent(new Dictionary<string, string>
                        {
                            {"m", "search"},
                            {"tab", "stops"},
                            {"q", query},
                            {"who", "all"}
                        })))
            using (var conteudo = resultado.Content)
            {
                string resultadoConteudo = await conteudo.ReadAsStringAsync();
                // A JSON null reply deserializes to null, so the fallback gives an empty result
                // with the current time and no stops.
                consulta = JsonConvert.DeserializeObject<ConsultaPontos>(resultadoConteudo, new PontoLocalizacaoConverter()) ?? new ConsultaPontos();
            }
            return consulta;                                
        }
        #endregion     

        #region Métodos privados.
        private List<Horario> ObterHorariosPorLinha(string conteudo)
        {
            List<Horario> horarios = new List<Horario>();
            foreach (Match item in Regex.Matches(conteudo, regexDados))
            {
                // Linha is empty when the optional group 1 took no part in the match.
                Horario horario = new Horario()
                {
                    Linha = item.Groups[1].Value,
                    Destino = item.Groups[2].Value,
                    Proximo = FormatarHorario(item.Groups[3].Value),
                    Seguinte = FormatarHorario(item.Groups[4].Value)
                };
                horarios.Add(horario);
            }
            return horarios;
        }

        private List<string> ObterLinhas(string conteudo)
        {
            List<string> linhas = new List<string>();
            Match matchLinhasPorPonto = Regex.Match(conteudo, regexLinhasPorPonto);
            // A page with no lines gives an empty list.
            if (matchLinhasPorPonto.Success)
            {
                // Reads the last group, which here is group 1. A value "001, 002" becomes ["001",
                // "002"].
                linhas = matchLinhasPorPonto.Groups[matchLinhasPorPonto.Groups.Count - 1].Value.Split(',').Select(x => x.Trim()).ToList();
            }
            return linhas;
        }

        private string FormatarHorario(string horario)
        {
            // Keeps the first space-separated token and turns the markers P.H. and P-H- into **,
            // so "P.H. 12:00" becomes "**".
            string valor = horario.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries)[0].Replace("P.H.", "**").Replace("P-H-", "**");
            // IndexOf > 0 requires an E, in either case, after the first character; then " (E)" is
            // appended, so "12:00 e" becomes "12:00 (E)".
            if (horario.IndexOf("E", StringComparison.CurrentCultureIgnoreCase) > 0)
            {
                valor += " (E)";
            }
            return valor;
        }
        #endregion
    }
}
