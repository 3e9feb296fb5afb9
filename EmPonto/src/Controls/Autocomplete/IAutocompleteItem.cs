using System.Linq;

namespace Em_Ponto.Controls.Autocomplete
{
    /// <summary>
    /// An item an autocomplete list can offer for the typed text.
    /// </summary>
    public interface IAutocompleteItem
    {
        string ItemText { get; }

        bool PerformCompletion(string text);
    }

    public static class AutocompleteExtensions
    {
        /// <summary>
        /// True when the text, or any of its words, starts with the typed part. For example, "são
        /// paulo" matches "pau".
        /// </summary>
        public static bool StartsWithPartialMatch(this string texto, string parte) =>
            texto.StartsWith(parte) || texto.Split(' ').Any(palavra => palavra.StartsWith(parte));
    }
}
