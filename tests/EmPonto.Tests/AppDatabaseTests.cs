/*
 * Checks the app's LiteDB database file end to end: the point seeding on first open, the rewrite
 * of a user-version-3 favourites collection, the ronco records kept beside the repositories, and
 * saving and reading favourites together with their points. Each test opens one or more
 * AppDatabase instances on its own temporary file and asserts through the repositories and, where
 * the stored form matters, through a raw LiteDatabase.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Em_Ponto.Common.Models;
using Em_Ponto.Data;
using LiteDB;
using Xunit;

namespace Em_Ponto.Tests
{
    public class AppDatabaseTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own file name and no
        /// test sees another's data.
        /// </summary>
        readonly string _arquivo = Path.Combine(Path.GetTempPath(), $"emponto-{Guid.NewGuid():N}.db");

        [Fact]
        public void PrimeiroInicio_CarregaOsPontosDoArquivo_ESegundoInicioNaoRecarrega()
        {
            var banco = new AppDatabase(_arquivo);

            var pontos = banco.Pontos.GetAll().ToList();
            // The point ids in a new file must be exactly the point numbers the test site serves;
            // both sides are sorted, so the order of seeding does not matter.
            Assert.Equal(SiteDeTeste.Site.Dados.Pontos.Select(x => x.Numero).OrderBy(x => x), pontos.Select(x => x.Id).OrderBy(x => x));
            var plataforma = banco.Pontos.Get(45001);
            // Lines come back as strings, so the leading zeros of "003" are kept.
            Assert.Equal(new[] { "003" }, plataforma.Linhas);
            // A precision of 3 compares after rounding both values to three decimals, so -16.6796
            // matches anything that rounds to -16.680.
            Assert.Equal(-16.6796, plataforma.Posicao.Latitude, 3);
            Assert.Equal(-49.2583, plataforma.Posicao.Longitude, 3);

            // Deleting 45001 and then opening the same file again must not bring it back: a second
            // open keeps what the first left instead of seeding again.
            banco.Pontos.Delete(45001);
            var segundo = new AppDatabase(_arquivo);
            Assert.Null(segundo.Pontos.Get(45001));

            var danificado = _arquivo + ".danificado";
            // A file of 16384 zero bytes is not a database LiteDB can open, and the constructor
            // must let the LiteException through.
            File.WriteAllBytes(danificado, new byte[16384]);
            Assert.Throws<LiteException>(() => new AppDatabase(danificado));
        }
    
        [Fact]
        public void MigracaoDaVersao3_ReescreveAsLinhasPinadasComoTexto()
        {
            // Builds a version-3 file by hand; the using block closes it before AppDatabase opens
            // the same path.
            using (var antigo = new LiteDatabase(_arquivo))
            {
                antigo.UserVersion = 3;
                antigo.GetCollection("db_favoritos").Insert(new BsonDocument
                {
                    ["_id"] = 1001,
                    ["Apelido"] = "Casa",
                    ["LinhasPinadas"] = new BsonArray { 1, 2 },
                    ["Ponto"] = new BsonDocument { ["$id"] = 1001, ["$ref"] = "db_pontos" },
                });
            }

            var banco = new AppDatabase(_arquivo);

            var favorito = banco.Favoritos.Get(1001);
            // After the migration the numbers read back as the strings "1" and "2", and Exibicao
            // joins the id and the nickname as "1001 - Casa".
            Assert.Equal(new[] { "1", "2" }, favorito.LinhasPinadas);
            Assert.Equal("1001 - Casa", favorito.Exibicao);
            // Shared mode lets this second connection read while AppDatabase still has the file
            // open; it checks the stored array itself, not just the mapped model.
            using (var leitura = new LiteDatabase($"Filename={_arquivo};Connection=Shared"))
                Assert.All(leitura.GetCollection("db_favoritos").FindById(1001)["LinhasPinadas"].AsArray, x => Assert.True(x.IsString));
        }

        [Fact]
        public void Roncos_NoMesmoArquivoComOsRepositoriosAbertos()
        {
            var banco = new AppDatabase(_arquivo);

            // UpsertRonco gives true when the id is new and false when it replaces an existing
            // record, as the third call with id 1 shows.
            Assert.True(banco.UpsertRonco(new Ronco { Id = 1, Cor = "azul", File = "mapa1.png" }));
            Assert.True(banco.UpsertRonco(new Ronco { Id = 2, Cor = "verde" }));
            Assert.False(banco.UpsertRonco(new Ronco { Id = 1, Cor = "vermelho", File = "mapa1.png" }));

            Assert.Equal("vermelho", banco.GetRonco(1).Cor);
            Assert.Null(banco.GetRonco(3));
            // The list is expected as 2 then 1, not in id order.
            Assert.Equal(new[] { 2, 1 }, banco.GetRonco().Select(x => x.Id));

            // Deleting id 3, which was never stored, must not throw.
            banco.DeleteRonco(3);
            banco.DeleteRonco(2);
            Assert.Equal(new[] { 1 }, banco.GetRonco().Select(x => x.Id));
            // The points are still there after the ronco writes, so both live in the same file
            // without one clearing the other.
            Assert.NotNull(banco.Pontos.Get(1001));
        }

        [Fact]
        public void Favoritos_SalvaLeApagaEListaComOPonto()
        {
            var banco = new AppDatabase(_arquivo);
            // The favourite takes its id, 30001, from the point it is built from.
            var favorito = new FavoritoModel(banco.Pontos.Get(30001)) { Apelido = "Praça A" };
            favorito.LinhasPinadas.Add("001");

            banco.Favoritos.Save(favorito);
            banco.Favoritos.Save(new FavoritoModel(banco.Pontos.Get(1002)));

            Assert.True(banco.Favoritos.Exist(30001));
            Assert.Equal(new[] { "001" }, banco.Favoritos.Get(30001).LinhasPinadas);
            var todos = banco.Favoritos.GetAll().OrderBy(x => x.Id).ToList();
            Assert.Equal("Rua 3, 250 - Setor Central", todos[0].Ponto.Endereco);
            Assert.Equal(new[] { "001" }, todos[1].Ponto.Linhas);
            Assert.Equal(new[] { 1002, 30001 }, banco.Favoritos.GetAllIds().OrderBy(x => x));

            banco.Favoritos.Delete(30001);
            Assert.False(banco.Favoritos.Exist(30001));
            // A deleted id reads back as null rather than throwing.
            Assert.Null(banco.Favoritos.Get(30001));
        }
    }
}
