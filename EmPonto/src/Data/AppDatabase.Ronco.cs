/*
 * LiteDB storage for Ronco records: insert-or-update, lookup by id, a list with the newest id
 * first, and delete. Each method opens its own LiteDatabase on _conn and disposes it before
 * returning, so no connection outlives a call.
 */
using System.Collections.Generic;
using System.Linq;
using LiteDB;

namespace Em_Ponto.Data
{
    public partial class AppDatabase
    {
        readonly string _conn;

        public bool UpsertRonco(Ronco obj)
        {
            using (var db = new LiteDatabase(_conn))
            {
                var roncos = db.GetCollection<Ronco>();
                // Unique index on Id; Upsert returns true when it inserted a new record and false
                // when it replaced an existing one.
                roncos.EnsureIndex(x => x.Id, true);
                return roncos.Upsert(obj);
            }
        }

        public Ronco GetRonco(int id)
        {
            using (var db = new LiteDatabase(_conn))
            {
                // Loads every record and filters in memory; an unknown id gives null.
                var roncos = db.GetCollection<Ronco>().Query().ToList();
                return roncos.FirstOrDefault(x => x.Id == id);
            }
        }

        public List<Ronco> GetRonco()
        {
            using (var db = new LiteDatabase(_conn))
            {
                // Highest Id first; an empty collection gives an empty list.
                return db.GetCollection<Ronco>().Query().OrderByDescending(x => x.Id).ToList();
            }
        }

        public void DeleteRonco(int id)
        {
            using (var db = new LiteDatabase(_conn))
            {
                var roncos = db.GetCollection<Ronco>().Query().ToList();
                var ronco = roncos.FirstOrDefault(x => x.Id == id);
                if (ronco != null)
                {
                    // Deletes only after the in-memory lookup finds a match, so an unknown id does
                    // nothing.
                    db.GetCollection<Ronco>().Delete(id);
                }
            }
        }
    }
}
