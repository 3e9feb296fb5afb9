using System.Collections.Generic;
using System.Linq;
using LiteDB;

namespace Em_Ponto.Data
{
    public partial class AppDatabase
    {
        /// <summary>
        /// Shared mode lets separate LiteDatabase instances open the same file; each call opens
        /// and disposes its own instance.
        /// </summary>
        readonly string _conn;

        public bool UpsertRonco(Ronco obj)
        {
            using (var db = new LiteDatabase(_conn))
            {
                var cols = db.GetCollection<Ronco>();
                // A unique index on Id is ensured on every upsert.
                cols.EnsureIndex(x => x.Id, true);
                // Returns true when a new document was inserted and false when an existing one was
                // updated.
                return cols.Upsert(obj);
            }
        }

        public Ronco GetRonco(int id)
        {
            using (var db = new LiteDatabase(_conn))
            {
                // Loads the whole collection and then filters in memory; returns null when the id
                // is absent.
                var cols = db.GetCollection<Ronco>().Query().ToList();
                var col = cols.FirstOrDefault(x => x.Id == id);
                return col;
            }
        }

        public List<Ronco> GetRonco()
        {
            using (var db = new LiteDatabase(_conn))
            {
                // Newest first, ordered by descending Id.
                var cols = db.GetCollection<Ronco>().Query().OrderByDescending(x => x.Id).ToList();
                return cols;
            }
        }

        public void DeleteRonco(int id)
        {
            using (var db = new LiteDatabase(_conn))
            {
                var cols = db.GetCollection<Ronco>().Query().ToList();
                var col = cols.FirstOrDefault(x => x.Id == id);
                // The delete runs only when the id exists; missing ids are silently ignored.
                if (col != null)
                {
                    var colDel = db.GetCollection<Ronco>();
                    colDel.Delete(id);
                }
            }
        }
    }
}
