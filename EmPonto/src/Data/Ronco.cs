/*
 * Stored record whose Id is the LiteDB document key, with a date, a TimeSpan, an int Fase, and Cor
 * and File strings; FromJson builds one from JSON.
 */
using System;
using LiteDB;
using Newtonsoft.Json;

namespace Em_Ponto.Data
{
    public class Ronco
    {
        [BsonId]
        public int Id { get; set; }
        public DateTime DtMov { get; set; }
        public TimeSpan TimeRonco { get; set; }
        public int Fase { get; set; }
        public string Cor { get; set; }
        public string File { get; set; }

        /// <summary>
        /// Malformed JSON throws from JsonConvert; fields missing from the JSON keep their default
        /// values.
        /// </summary>
        public static Ronco FromJson(string json) => JsonConvert.DeserializeObject<Ronco>(json);
    }
}
