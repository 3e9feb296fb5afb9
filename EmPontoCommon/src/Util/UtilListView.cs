/*
 * Handles a ListView's PropertyChanged event: when ItemsSource is replaced with a non-empty list,
 * it scrolls, animated, to the first item. T must match the items' type, since Cast<T> throws on
 * enumeration otherwise.
 */
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;

namespace Em_Ponto.Common.Util
{
    public static class UtilListView
    {
        /// <summary>
        /// Faz o processo de resetar o scroll no controle ListView.
        /// </summary>
        public static void ResetarScroll<T>(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ItemsSource")
            {
                ListView controle = (ListView)sender;

                var items = controle.ItemsSource?.Cast<T>();
                if (items != null && items.Any())
                {
                    controle.ScrollTo(items.FirstOrDefault(), ScrollToPosition.Start, true);
                }
            }
        }
    }
}
