/*
 * Holds a favourite stop: an optional nickname, the pinned line list and a LiteDB reference to the
 * stop record in db_pontos. Exibicao builds the display text and is not stored.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using LiteDB;

namespace Em_Ponto.Common.Models
{
    [DataContract]
    public class FavoritoModel : ObjectWithId
    {
        public FavoritoModel()
        {
            LinhasPinadas = new List<string>();
        }

        public FavoritoModel(PontoLocalizacao ponto) : this()
        {
            // The favourite takes the stop's Id, so the favourite and its stop share one key.
            Id = ponto.Id;
            Ponto = ponto;
        }

        public string Apelido { get; set; }

        public List<string> LinhasPinadas { get; set; }

        [BsonRef("db_pontos")]
        public PontoLocalizacao Ponto { get; set; }

        [BsonIgnore]
        public string Exibicao
        {
            get
            {
                // With Id 12 and nickname "Casa" this gives "12 - Casa", and with a blank nickname
                // just "12".
                if (!string.IsNullOrWhiteSpace(Apelido))
                    return $"{Id} - {Apelido}";

                return Id.ToString();
            }
        }
    }
}
