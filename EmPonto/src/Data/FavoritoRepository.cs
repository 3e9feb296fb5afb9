/*
 * Stores favourites in db_favoritos. GetAll loads each favourite's stop through its BsonRef, so
 * Ponto is filled in, and GetAllIds returns only the ids, materialized into a list.
 */
using System.Collections.Generic;
using System.Linq;
using Em_Ponto.Common.Models;
using LiteDB;

namespace Em_Ponto.Data
{
    public class FavoritoRepository : BaseRepository<FavoritoModel>
    {
        public FavoritoRepository(LiteDatabase database) : base(database, "db_favoritos")
        {
        }

        public override IEnumerable<FavoritoModel> GetAll() =>
            Collection.Include(x => x.Ponto).FindAll();

        public IEnumerable<int> GetAllIds() =>
            Collection.Query().Select(x => x.Id).ToList();
    }
}
