/*
 * An older stop record with a favourite flag, a nickname and pinned lines, read through
 * PontoLegadoRepository.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Em_Ponto.Common.Models
{
    [DataContract]
    public class PontoLegado : ObjectWithId
    {
        public bool Favorito { get; set; }
        public string Apelido { get; set; }
        public List<string> LinhasPinadas { get; set; }
    }
}
