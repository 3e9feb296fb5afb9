/*
 * Adds an integer Id to NotifyProperty; setting it raises no change event.
 */
namespace Em_Ponto.Common.Models
{
    public class ObjectWithId : NotifyProperty
    {
        private int _Id;
        public int Id { get => _Id; set => _Id = value; }
        public ObjectWithId() { }
    }
}
