/*
 * Tests the point repository against an in-memory LiteDB seeded with four points around central
 * Goiânia and one favourite, then the value converters, the terminal naming extension and the
 * distance between positions. The repository tests build fresh data in the constructor; the rule
 * tests need no database.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Em_Ponto.Common.Enum;
using Em_Ponto.Common.Models;
using Em_Ponto.Converters;
using Em_Ponto.Data;
using Em_Ponto.Extensions;
using Em_Ponto.Helpers;
using Em_Ponto.Models;
using LiteDB;
using Xamarin.Forms.Maps;
using Xunit;

namespace Em_Ponto.Tests
{
    public class PontoRepositoryTests
    {
        static readonly Position Centro = new Position(-16.6806193, -49.2563375);

        /// <summary>
        /// A MemoryStream database lives only as long as this test instance, so each test starts
        /// from the same four points.
        /// </summary>
        readonly LiteDatabase _db = new LiteDatabase(new MemoryStream());
        readonly PontoRepository _pontos;

        public PontoRepositoryTests()
        {
            _pontos = new PontoRepository(_db);
            // 0.001 degree of latitude is about 111 m, so 1001, 1002 and 30001 lie within roughly
            // 350 m of the centre, while 1500 is about 3.3 km south-west.
            _pontos.Save(new[]
            {
                Ponto(1001, Centro.Latitude + 0.001, Centro.Longitude + 0.001),
                Ponto(1002, Centro.Latitude - 0.002, Centro.Longitude - 0.001),
                Ponto(30001, Centro.Latitude + 0.003, Centro.Longitude),
                Ponto(1500, Centro.Latitude - 0.03, Centro.Longitude - 0.02),
            });
            // Only 1002 is a favourite, which the Favorito and Icone assertions below depend on.
            new FavoritoRepository(_db).Save(new FavoritoModel(_pontos.Get(1002)));
        }

        static PontoLocalizacao Ponto(int id, double latitude, double longitude) =>
            new PontoLocalizacao { Id = id, Posicao = new Position(latitude, longitude), Endereco = $"Rua {id}", Linhas = new List<string> { "001" } };

        [Fact]
        public void GetByVisibleRegion_DeixaDeForaPontosForaDaRegiaoEJaExibidos()
        {
            // With 111.32 km per degree, a 0.55 km radius gives a span of 1.1 / 111.32 ≈ 0.00988
            // degree of latitude, ±0.00494 around the centre, and 0.00988 / cos(16.68°) ≈ 0.01032
            // of longitude; 1500 at -0.03 falls outside.
            var regiao = MapSpan.FromCenterAndRadius(Centro, Distance.FromKilometers(0.55));
            // 1001 is already on the map, so it must be left out even though it is inside the
            // region.
            var exibidos = new[] { new PontoModel(_pontos.Get(1001)) };

            var pontos = _pontos.GetByVisibleRegion(regiao, exibidos);

            Assert.Equal(new[] { 1002, 30001 }, pontos.Select(x => x.Id).OrderBy(x => x));
            Assert.True(pontos.Single(x => x.Id == 1002).Favorito);
            // The position must survive the repository to six decimals.
            Assert.Equal(Centro.Latitude - 0.002, pontos.Single(x => x.Id == 1002).Localizacao.Posicao.Latitude, 6);
        }

        [Fact]
        public void GetPontoModel_MarcaFavorito_ENuloParaPontoDesconhecido()
        {
            Assert.True(_pontos.GetPontoModel(1002).Favorito);
            Assert.False(_pontos.GetPontoModel(1001).Favorito);
            // A favourite point gets the Favorito icon in place of its own type.
            Assert.Equal(EnumTipoPonto.Favorito, _pontos.GetPontoModel(1002).Icone);
            Assert.Null(_pontos.GetPontoModel(4242));
        }

        [Fact]
        public void GetTerminais_DaSoOsTerminais()
        {
            // Of the four seeded points only 30001 must come back as a terminal.
            Assert.Equal(new[] { 30001 }, _pontos.GetTerminais().Select(x => x.Id));
        }
    }

    public class RegrasTests
    {
        /// <summary>
        /// Calls Convert with the invariant culture, no parameter and object as the target type, as
        /// the screens' bindings would.
        /// </summary>
        static object Converter(Xamarin.Forms.IValueConverter conversor, object valor) =>
            conversor.Convert(valor, typeof(object), null, CultureInfo.InvariantCulture);

        [Fact]
        public void Conversores_DasTelas()
        {
            Assert.Equal(false, Converter(new StringEmptyToVisibilityConverter(), null));
            // A string of only spaces counts as empty.
            Assert.Equal(false, Converter(new StringEmptyToVisibilityConverter(), "  "));
            Assert.Equal(true, Converter(new StringEmptyToVisibilityConverter(), "texto"));

            Assert.Equal(false, Converter(new InverseBoolConverter(), true));

            // DateTime.MinValue counts as no date at all.
            Assert.Equal(false, Converter(new DateTimeToVisibilityConverter(), DateTime.MinValue));
            Assert.Equal(true, Converter(new DateTimeToVisibilityConverter(), new DateTime(2026, 1, 1)));

            Assert.Equal("Plataforma_Eixo", Converter(new EnumTipoToStringConverter(), EnumTipoPonto.Plataforma_Eixo));
            // Anything that is not the enum gives null, even a string spelling a member's name.
            Assert.Null(Converter(new EnumTipoToStringConverter(), "Terminal"));

            var frequencias = new List<Frequencia> { new Frequencia("Sábado", new Dictionary<string, string> { { "Horários", "06:00 06:30" } }) };
            // One Frequencia for Saturday becomes one group, and the group indexes its times by
            // column name.
            var grupo = Assert.Single((IEnumerable<FrequenciaGrupo>)Converter(new ListFrequenciaToGrupo(), frequencias));
            Assert.Equal("Sábado", grupo.DiaDaSemana);
            Assert.Equal("06:00 06:30", grupo["Horários"]);
            Assert.Null(Converter(new ListFrequenciaToGrupo(), "x"));
        }

        [Fact]
        public void NomeTerminal_PelaListaEmQualquerPonto_OuPeloNomeNoFim()
        {
            // An address naming a known terminal anywhere gets that terminal's display name; the
            // second takes the text after the dash, and the third, ending in a platform, gives an
            // empty string.
            Assert.Equal("Riocentro Pavilhão 5", new PontoLocalizacao { Endereco = "Av. Salvador Allende, RIOCENTRO PAV 05 - Plataforma 2" }.NomeTerminal());
            Assert.Equal("CENTRO", new PontoLocalizacao { Endereco = "Terminal Praça A, Plataforma 1 - CENTRO" }.NomeTerminal());
            Assert.Equal(string.Empty, new PontoLocalizacao { Endereco = "CENTRO - Plataforma 1" }.NomeTerminal());
        }

        [Fact]
        public void Distance_EmMetrosPelaFormulaDeHaversine()
        {
            // One degree of latitude on a sphere of radius 6371 km is 6371000 × π / 180 ≈
            // 111194.926 m; the exact match with 111194.93 means the result is rounded to two
            // decimals.
            Assert.Equal(111194.93, new Position(0, 0).Distance(new Position(1, 0)));
            Assert.Equal(0, new Position(-16.68, -49.25).Distance(new Position(-16.68, -49.25)));
        }
    }
}
