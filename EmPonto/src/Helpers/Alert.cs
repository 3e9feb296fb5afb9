/*
 * Page extensions that find the page's first StackLayout descendant and show a message on it.
 * EmPauta shows a dialog with a gray label of the message, and Fatal shows a timed toast with a
 * bold title and the message inside a styled frame. Both return the page for chaining and do
 * nothing when the page has no StackLayout.
 */
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Em_Ponto.Helpers
{
    public static class Alert
    {
        public static Page EmPauta(this Page s, string titulo = "", string mensagem = "", string buttonSim = "", string buttonNao = "")
        {
            // Descendants walks the page's element tree, and the first StackLayout found hosts the
            // dialog.
            var stacklayout = s.Descendants().OfType<StackLayout>().FirstOrDefault();

            if (stacklayout != null)
            {
                var customView = new Label
                {
                    Text = mensagem,
                    TextColor = Color.Gray
                };

                // The returned task is discarded, so EmPauta returns before the user answers and
                // the choice is never read here.
                _ = stacklayout.DisplayAlert(titulo, mensagem, buttonSim, buttonNao, false, customView);
            }

            return s;
        }

        public static Page Fatal(this Page s, string titulo = "", string mensagem = "", string button = "", VerticalAlign verticalAlign = VerticalAlign.Center, int duracao = 4000)
        {
            var stacklayout = s.Descendants().OfType<StackLayout>().FirstOrDefault();

            if (stacklayout != null)
            {
                var customView = new Frame
                {
                    Content = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Children =
                        {
                            new Label
                            {
                                Text = titulo,
                                TextColor = Color.White,
                                FontSize = 14,
                                FontAttributes = FontAttributes.Bold
                            },
                            new Label
                            {
                                Text = mensagem,
                                TextColor = Color.White,
                                FontSize = 14
                            }
                        }
                    },

                    Padding = new Thickness(10),
                    HasShadow = false,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Style = (Style)Application.Current.Resources[Resources.STYLE_FRAME_FATAL]
                };

                // Center maps to 0, Top to -1, and anything else, including Bottom, to 1 as
                // ShowToast's position argument.
                stacklayout.ShowToast(customView, duracao, verticalAlign == VerticalAlign.Center ? 0 : verticalAlign == VerticalAlign.Top ? -1 : 1);
            }

            return s;
        }

    }

    /// <summary>
    /// The declared order gives Bottom 0, Center 1 and Top 2; Fatal compares names, not these
    /// values.
    /// </summary>
    public enum VerticalAlign
    {
        Bottom,
        Center,
        Top
    }
}
