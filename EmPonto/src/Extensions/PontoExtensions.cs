/*
 * Derives a terminal name from a stop's address. The address is first searched for any spelling in
 * the table, and the table's value for that key is returned, so several spellings can give one
 * name. When none matches, a regex takes a known name from the end of the address, and an address
 * that matches neither gives an empty string.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Em_Ponto.Common.Models;

namespace Em_Ponto.Extensions
{
    public static class PontoExtensions
    {
        /// <summary>
        /// Keys are spellings searched for inside addresses, and values are the names returned.
        /// Many keys map to themselves.
        /// </summary>
        private static readonly Dictionary<string, string> VariantesNomeTerminal = new Dictionary<string, string>
        {
            {"NCI/CENTRO MULTIUSO", "NCI/CENTRO MULTIUSO"},
            {"INHAäéMA", "INHAäéMA"},
            {"CAXANGAä√O", "CAXANGAä√O"},
            {"CURICICA", "CURICICA"},
            {"Parque Olìmpico do Rio", "Parque Olìmpico do Rio"},
            {"Parque Olîmpico do Rio", "Parque Olîmpico do Rio"},
            {"Parque Olà°mpico do Rio", "Parque Olà°mpico do Rio"},
            {"Riocentro Pavilhão 5", "Riocentro Pavilhão 5"},
            {"Riocentro Pavilh∆o 5", "Riocentro Pavilhão 5"},
            {"Riocentro Pavilhao 5", "Riocentro Pavilhão 5"},
            {"RIOCENTRO PAV 05", "Riocentro Pavilhão 5"},
            {"Rio Centro - PAV5", "Riocentro Pavilhão 5"},
            {"VARGEM GRANDE (Arena Barra)", "VARGEM GRANDE (Arena Barra)"},
            {"Exército/Penha", "Exército/Penha"},
            {"Exèrcito / Penha", "Exército/Penha"},
            {"Exèrcito/Penha", "Exército/Penha"},
            {"Arpoador/Leblon", "Arpoador/Leblon"},
            {"Est. Guara", "Est. Guara"},
            {"INHOAÄèMA", "INHOAÄèMA"},
            {"EXCELSIOR (SANTA CRUZ)", "EXCELSIOR (SANTA CRUZ)"},
            {"TABLETE (SÊAO CRISTîVAO)", "TABLETE (SÊAO CRISTÎVAO)"},
            {"TABLETE (SÊAO CRISTÈVAO)", "TABLETE (SÊAO CRISTÈVAO)"},
            {"TABLETE (SÊAO CRISTáVAO)", "TABLETE (SÊAO CRISTáVAO)"},
            {"Parada Sete - Estrada Boa Esperana - Guaratiba", "Parada Sete  - Estrada Boa Esperança - Guaratiba"},
            {"Piçarras/Pau Ferro/Santa Maria", "Piçarras/Pau Ferro/Santa Maria"},
        };

        public static string NomeTerminal(this PontoLocalizacao plataforma)
        {
            // Contains makes this a substring test, so the first key in the dictionary's
            // enumeration order that occurs in the address wins. With no match, the default pair's
            // Value is null.
            var endereco = VariantesNomeTerminal.FirstOrDefault(x => plataforma.Endereco.Contains(x.Key)).Value;

            if (string.IsNullOrEmpty(endereco))
            {
                // The pattern ends in $, so a name counts only at the end of the address, and
                // group 1 holds it: "TERMINAL BANGU" gives "BANGU". The regex is built again on
                // every call that reaches this branch.
                var regex = new Regex("(GRAJAU|SANTA CRUZ|SEPETIBA|PAVUNA|CAXANG¡|CAXANGÁ|JACAREPAGU¡|JACAREPAGUÁ|MARÖCAS|MARÖCAS|COHAB|IRAJç|IRAJÁ|IRAJç|FUNDÄO|VILA MARIA / Jo/O PAULO II|BOTµNICO|ETIåPE JORDåÅý|ETIÄPE JORDÄÄO|BANGU|MADUREIRA|MEIER|JOÌO PAES|CENTRO|CIRCULAR|CIRCULAR CENTRO|√GUAS FERREAS|RESTINGA|RECREIO|LINHAS CENTRO|LINHAS CIRCULAR DO CENTRO|AM. GON√∫LVES / MEIER / MADUREIRA|... / JORGE CURI|PA√S)$");
                endereco = regex.Match(plataforma.Endereco).Groups[1].Value;
            }

            return endereco;
        }
    }
}
