// Part of the Android stand-in: the phone's screen read out as text, as a person would see it.
using System.Linq;
using System.Text;
using Xamarin.Forms.Maps;

namespace Xamarin.Forms.Platform.Android
{
    public static class Tela
    {
        /// <summary>The page on top: title, tabs, labels and map pins; then the dialogs shown.</summary>
        public static string Descrever() => ThreadPrincipal.Executar(() =>
        {
            var texto = new StringBuilder();
            var pagina = Application.Current.MainPage;
            while (true)
            {
                if (pagina is NavigationPage navegacao)
                    pagina = navegacao.CurrentPage;
                else if (pagina is TabbedPage abas)
                {
                    texto.AppendLine("Abas: " + string.Join(" | ", abas.Children.Select(x => x == abas.CurrentPage ? $"[{x.Title}]" : x.Title)));
                    pagina = abas.CurrentPage;
                }
                else
                    break;
            }
            texto.AppendLine("Página: " + pagina.Title);
            foreach (var elemento in pagina.Descendants().OfType<VisualElement>().Where(x => x.IsVisible))
            {
                if (elemento is Label rotulo && !string.IsNullOrWhiteSpace(rotulo.Text))
                    texto.AppendLine("  " + rotulo.Text.Replace("\n", " "));
                if (elemento is Map mapa)
                    foreach (var pin in mapa.Pins)
                        texto.AppendLine($"  Pin {pin.Label} ({pin.Address}) em {pin.Position}");
            }
            foreach (var dialogo in Plataforma.Dialogos)
                texto.AppendLine($"Alerta: {dialogo.Titulo} - {dialogo.Mensagem} [{string.Join(", ", dialogo.Botoes)}]");
            return texto.ToString();
        });
    }
}
