using System.Threading.Tasks;
using Xamarin.Forms;

namespace Em_Ponto.Helpers
{
    /// <summary>
    /// Alerts and toasts shown inside a layout of the page rather than by the platform.
    /// </summary>
    public static class LayoutExtensions
    {
        /// <summary>
        /// Adds a dialog with the title, the custom view and the two buttons to the layout, and
        /// completes with true for accept and false for cancel, removing the dialog.
        /// </summary>
        public static Task<bool> DisplayAlert(this Layout<View> layout, string titulo, string mensagem, string aceitar, string cancelar, bool mostrarMensagem, View customView)
        {
            var resposta = new TaskCompletionSource<bool>();
            var dialogo = new StackLayout { Padding = new Thickness(20), BackgroundColor = Color.White };
            var botaoAceitar = new Button { Text = aceitar };
            var botaoCancelar = new Button { Text = cancelar };

            dialogo.Children.Add(new Label { Text = titulo, FontAttributes = FontAttributes.Bold });
            if (mostrarMensagem)
                dialogo.Children.Add(new Label { Text = mensagem });
            dialogo.Children.Add(customView);
            dialogo.Children.Add(new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.End, Children = { botaoCancelar, botaoAceitar } });

            void Responder(bool valor)
            {
                layout.Children.Remove(dialogo);
                resposta.TrySetResult(valor);
            }
            botaoAceitar.Clicked += (s, e) => Responder(true);
            botaoCancelar.Clicked += (s, e) => Responder(false);

            layout.Children.Add(dialogo);
            return resposta.Task;
        }

        /// <summary>
        /// Shows the view in the layout for the duration in milliseconds: at the top (-1), the
        /// centre (0) or the bottom (1).
        /// </summary>
        public static async Task ShowToast(this Layout<View> layout, View toast, int duracao, int posicao)
        {
            toast.VerticalOptions = posicao < 0 ? LayoutOptions.Start : posicao > 0 ? LayoutOptions.End : LayoutOptions.Center;
            layout.Children.Add(toast);

            await Task.Delay(duracao);

            Device.BeginInvokeOnMainThread(() => layout.Children.Remove(toast));
        }

        /// <summary>
        /// A failure toast with the message, at the bottom for 4 seconds.
        /// </summary>
        public static Task ShowToastFailed(this Layout<View> layout, string mensagem)
        {
            var toast = new Frame
            {
                Content = new Label { Text = mensagem, TextColor = Color.White },
                Style = (Style)Application.Current.Resources[Resources.STYLE_FRAME_FATAL]
            };
            return layout.ShowToast(toast, 4000, 1);
        }
    }
}
