/*
 * Opens the app's LiteDB file and builds the three repositories on one connection. When the stored
 * user version is below 5, it migrates the file: the stop collection is reloaded from the embedded
 * db_BRT.json resource, pinned lines in favourites are rewritten as strings for files older than
 * version 4, and the new version is stamped last.
 */
using System;
using System.IO;
using Em_Ponto.Common.JsonConverters;
using Em_Ponto.Common.Models;
using Em_Ponto.Utils;
using LiteDB;
using Newtonsoft.Json;

namespace Em_Ponto.Data
{
    public partial class AppDatabase
    {
        /// <summary>
        /// Files below this version get the pinned-line rewrite in Up5.
        /// </summary>
        private const int StringPinnedLinesVersion = 4;
        private const int DatabaseVersion = 5;
        private readonly LiteDatabase _db;

        public readonly PontoRepository Pontos;
        public readonly PontoLegadoRepository PontosLegado;
        public readonly FavoritoRepository Favoritos;

        public AppDatabase(string dbPath)
        {
            // The Ronco methods open the same file in shared mode, one instance per call.
            _conn = $"Filename = {dbPath}; Connection = Shared;";
            try
            {
                _db = new LiteDatabase(dbPath);

                Pontos = new PontoRepository(_db);
                PontosLegado = new PontoLegadoRepository(_db);
                Favoritos = new FavoritoRepository(_db);

                // Up5 reads UserVersion to choose its step, so the version is written only after
                // both steps. A file at version 3 runs both steps, and one at version 4 only
                // reloads the stops.
                if (_db.UserVersion < DatabaseVersion)
                {
                    LimparPontos();
                    Up5();
                    _db.UserVersion = DatabaseVersion;
                }
            }
            catch (Exception)
            {
                // The file is let go and the error reaches the caller, so no half-built database
                // is handed out; the next open runs the migration again.
                _db?.Dispose();
                throw;
            }
        }

        private void LimparPontos()
        {
            // Dropping the collection first means stops no longer in the resource don't remain.
            // Save then upserts the whole list.
            _db.DropCollection(PontoRepository.NomeColecao);
            Pontos.Save(ObterPontos());
        }

        private void Up5()
        {
            if (_db.UserVersion < StringPinnedLinesVersion)
            {
                // Works on raw BsonDocuments and writes through the BsonDocument Save overload,
                // which updates by _id in db_favoritos.
                var favoritos = Favoritos.Collection.Query().Where(f => f.LinhasPinadas.Count > 0).ToDocuments();
                foreach (var favorito in favoritos)
                {
                    var linhas = favorito[nameof(FavoritoModel.LinhasPinadas)].AsArray;

                    for (var i = 0; i < linhas.Count; i++)
                        linhas[i] = Convert.ToString(linhas[i].ToString());

                    Favoritos.Save(favorito);
                }
            }
        }

        private System.Collections.Generic.List<PontoLocalizacao> ObterPontos()
        {
            // Reads the embedded JSON as a stream, deserializes it with PontoLocalizacaoConverter
            // registered, and returns the Pontos list of the ConsultaPontos root.
            using (var stream = UtilResource.GetEmbeddedResource("db_BRT.json"))
            using (var sr = new StreamReader(stream))
            using (var reader = new JsonTextReader(sr))
            {
                var serializer = new Newtonsoft.Json.JsonSerializer();
                serializer.Converters.Add(new PontoLocalizacaoConverter());
                return serializer.Deserialize<ConsultaPontos>(reader).Pontos;
            }
        }
    }
}
