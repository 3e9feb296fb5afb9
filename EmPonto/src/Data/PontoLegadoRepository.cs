/*
 * Reads old stop records from db_pontos_legado. GetFavoritos returns the records flagged as
 * favourite, sorted by Id ascending after the query runs.
 */
using System.Collections.Generic;
using System.Linq;
using Em_Ponto.Common.Models;
using LiteDB;

namespace Em_Ponto.Data
{
    public class PontoLegadoRepository : BaseRepository<PontoLegado>
    {
        public PontoLegadoRepository(LiteDatabase database) : base(database, "db_pontos_legado")
        {
        }

        public virtual IEnumerable<PontoLegado> GetFavoritos() => Collection.Find(x => x.Favorito).OrderBy(x => x.Id);
    }
}
