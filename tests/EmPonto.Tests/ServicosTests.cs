/*
 * Checks the stop and line query services against the local site that SiteDeTeste starts. It
 * covers a stop's arrivals and lines, a line's timetable per day type, the location queries, and
 * the id ranges that decide a stop's type. The site's data is fixed and its clock is held at
 * 10:05, so every expected time below follows from those two facts.
 */
using System.Linq;
using System.Threading.Tasks;
using Em_Ponto.Common.Enum;
using Em_Ponto.Common.Exceptions;
using Em_Ponto.Common.Models;
using Em_Ponto.Common.Services;
using Xunit;

namespace Em_Ponto.Tests
{
    /// <summary>
    /// Sharing the xUnit collection with TelasTests stops the two classes from running in parallel.
    /// That matters because TelasTests changes EMPONTO_SITE in the middle of a test.
    /// </summary>
    [Collection("Aparelho")]
    public class ServicosTests
    {
        /// <summary>
        /// Reading Endereco forces SiteDeTeste's static setup to run, which starts the site and
        /// sets EMPONTO_SITE before any service call.
        /// </summary>
        public ServicosTests() => Assert.NotNull(SiteDeTeste.Endereco);

        [Fact]
        public async Task ObterHorarios_LeChegadasELinhasDoPonto_EPontoDesconhecidoLancaConsultaException()
        {
            var horarios = await new ServicoDePonto().ObterHorarios(1001);

            Assert.Equal(1001, horarios.Id);
            Assert.Equal(new[] { "001", "002" }, horarios.Linhas);
            var linha1 = horarios.Horarios.Single(x => x.Linha == "001");
            Assert.Equal("TERMINAL PRAÇA A", linha1.Destino);
            // Departures every 20 minutes from 05:00, plus the stop's one-minute delay, after 10:05.
            Assert.Equal("10:21", linha1.Proximo);
            Assert.Equal("10:41", linha1.Seguinte);
            Assert.Equal(("10:11", "10:41"), horarios.Horarios.Where(x => x.Linha == "002").Select(x => (x.Proximo, x.Seguinte)).Single());

            // An unknown stop makes the arrival query throw, whereas ObterLocalizacaoAsync returns
            // null for an unknown id.
            await Assert.ThrowsAsync<ConsultaException>(() => new ServicoDePonto().ObterHorarios(9999));
        }

        [Fact]
        public async Task ObterFrequencia_DaItinerarioEUmaFrequenciaPorTipoDeDia()
        {
            var tabela = await new ServicoDeLinha().ObterFrequencia("002");

            Assert.Equal("002", tabela.Linha);
            Assert.Equal("Setor Central - Rua 3 - Setor Bueno", tabela.Itinerario);
            Assert.Equal(new[] { "Dias úteis", "Sábado", "Domingo" }, tabela.Frequencias.Select(x => x.DiaDaSemana));
            var diasUteis = Assert.Single(tabela.Frequencias[0].Horarios).Value;
            Assert.StartsWith("05:10 05:40 06:10", diasUteis);
            Assert.StartsWith("07:10 08:30", tabela.Frequencias[2].Horarios.Values.Single());
        }

        [Fact]
        public async Task Busca_DaPontosComPosicaoEnderecoELinhas()
        {
            var servico = new ServicoDePonto();

            var busca = await servico.BuscarLocalizacaoPontosAsync("Setor Central");
            Assert.Equal(new[] { 1001, 1002, 1003, 1004 }, busca.Pontos.Select(x => x.Id));

            var todos = await servico.ObterLocalizacaoTodosAsync();
            // The unfiltered query returns every stop the site holds.
            Assert.Equal(SiteDeTeste.Site.Dados.Pontos.Count, todos.Pontos.Count);

            var plataforma = await servico.ObterLocalizacaoAsync(45001);
            Assert.Equal("Av. Anhanguera, Plataforma Praça Cívica", plataforma.Endereco);
            Assert.Equal(new[] { "003" }, plataforma.Linhas);
            Assert.Equal(-16.6796, plataforma.Posicao.Latitude, 3);
            Assert.Equal(-49.2583, plataforma.Posicao.Longitude, 3);

            Assert.Null(await servico.ObterLocalizacaoAsync(8888));
        }

        [Fact]
        public void ObterTipo_SeparaPontoNormalPlataformaDeEixoETerminalNasFronteiras()
        {
            // Ids up to 29999 are normal stops, 30000 to 39999 are terminals, and 40000 to 70000
            // inclusive are axis platforms; 70001 goes back to terminal. The instance overload
            // reads Id and gives the same answer.
            Assert.Equal(EnumTipoPonto.Normal, PontoLocalizacao.ObterTipo(29999));
            Assert.Equal(EnumTipoPonto.Terminal, PontoLocalizacao.ObterTipo(30000));
            Assert.Equal(EnumTipoPonto.Terminal, PontoLocalizacao.ObterTipo(39999));
            Assert.Equal(EnumTipoPonto.Plataforma_Eixo, PontoLocalizacao.ObterTipo(40000));
            Assert.Equal(EnumTipoPonto.Plataforma_Eixo, PontoLocalizacao.ObterTipo(70000));
            Assert.Equal(EnumTipoPonto.Terminal, PontoLocalizacao.ObterTipo(70001));
            Assert.Equal(EnumTipoPonto.Terminal, new PontoLocalizacao { Id = 30001 }.ObterTipo());
        }
    }
}
