/*
 * A generic LiteDB repository over one named collection of ObjectWithId items. It offers upsert,
 * insert, delete, lookup and existence checks by integer Id, and subclasses set the collection
 * name and may override members.
 */
using System.Collections.Generic;
using Em_Ponto.Common.Models;
using LiteDB;

namespace Em_Ponto.Data
{
    public class BaseRepository<T> where T : ObjectWithId
    {
        protected readonly LiteDatabase Database;
        public ILiteCollection<T> Collection;
        protected string Name;

        public BaseRepository(LiteDatabase database, string name)
        {
            Name = name;
            Database = database;
            Collection = Database.GetCollection<T>(name);
        }

        public virtual bool Save(T item) => Collection.Upsert(item);

        public virtual int Save(IEnumerable<T> items) => Collection.Upsert(items);

        /// <summary>
        /// Goes through the untyped collection of the same name and only updates, so a document
        /// whose _id is not stored yet is not added and false is returned.
        /// </summary>
        public virtual bool Save(BsonDocument item) => Database.GetCollection(Name).Update(item);

        /// <summary>
        /// Unlike Save, this only inserts, so LiteDB treats an Id that is already stored as a
        /// duplicate key.
        /// </summary>
        public virtual int InsertAll(IEnumerable<T> items) => Collection.Insert(items);

        public virtual bool Delete(T item) => Collection.Delete(item.Id);

        public virtual bool Delete(int id) => Collection.Delete(id);

        public int Clear() => Collection.DeleteAll();

        public virtual T Get(int id) => Collection.FindById(id);

        public virtual IEnumerable<T> GetAll() => Collection.FindAll();

        public virtual bool Exist(int id) => Collection.Exists(x => x.Id == id);
    }
}
