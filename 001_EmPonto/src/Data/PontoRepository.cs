using Em_Ponto.Common.Models;

namespace Em_Ponto.Data
{
    /// <summary>
    /// The collection name is public because favourites reference it and the startup reload drops
    /// it.
    /// </summary>
    public class PontoRepository : BaseRepository<PontoLocalizacao>
    {
        public const string NomeColecao = "db_pontos";

        public PontoRepository(LiteDB.LiteDatabase database) : base(database, NomeColecao)
        {
        }
    }
}
