/*
 * Reads a PontoLocalizacao by taking the position and the line list from the JSON object itself
 * and then letting the serializer fill the remaining properties. Writing goes through the
 * serializer's ordinary object conversion.
 */
using Em_Ponto.Common.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Maps;

namespace Em_Ponto.Common.JsonConverters
{
        public class PontoLocalizacaoConverter : JsonConverter<PontoLocalizacao>
        {
            public override void WriteJson(JsonWriter writer, PontoLocalizacao value, JsonSerializer serializer)
            {
                JToken.FromObject(value, serializer).WriteTo(writer);
            }   

            public override PontoLocalizacao ReadJson(JsonReader reader, Type objectType, PontoLocalizacao existingValue, bool hasExistingValue, JsonSerializer serializer)
            {
                JObject jsonItem = JObject.Load(reader);

                PontoLocalizacao obj = existingValue ?? new PontoLocalizacao();

                // The position is read before the lines key is removed, and the latitude and
                // longitude keys stay in the object, so Populate is offered them as well.
                obj.Posicao = ObterPosicao(jsonItem);
				// The lines key must be present and hold string values; if it is missing, the
				// indexer yields null and Values<string>() throws.
				obj.Linhas = jsonItem[Constantes.JSON_PROP_LINHAS].Values<string>().ToList();

				// Removing the key means Populate does not write Linhas a second time from the raw
				// array after it was set above.
				jsonItem.Remove(Constantes.JSON_PROP_LINHAS);

                using (JsonReader jsonReader = jsonItem.CreateReader())
                    serializer.Populate(jsonReader, obj);

                return obj;
            }

            /// <summary>
            /// Returns (0, 0) when either key is missing; the values are read as float, so they
            /// keep only single precision before being widened to double.
            /// </summary>
            private static Position ObterPosicao(JObject jsonItem)
            {
                if (jsonItem[Constantes.JSON_PROP_LATITUDE] != null && jsonItem[Constantes.JSON_PROP_LONGITUDE] != null)
                    return new Position(jsonItem[Constantes.JSON_PROP_LATITUDE].Value<float>(), jsonItem[Constantes.JSON_PROP_LONGITUDE].Value<float>());
                else
                    return new Position(0.0, 0.0);
            }
        }
}
