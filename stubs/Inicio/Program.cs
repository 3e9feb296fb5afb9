// Launches MainActivity on the Android stand-in (with the stand-in site when EMPONTO_SITE is
// unset), waits for the first screen to settle, prints it as text and exits.
using System;
using Android.App;
using Em_Ponto.Droid;
using Em_Ponto.Stubs.Site;
using Xamarin.Forms.Platform.Android;

namespace Em_Ponto.Inicio
{
    public static class Program
    {
        public static int Main()
        {
            if (Environment.GetEnvironmentVariable("EMPONTO_SITE") == null)
                Environment.SetEnvironmentVariable("EMPONTO_SITE", new ServidorSite().Iniciar());

            Lancador.Iniciar(typeof(MainActivity).Assembly);
            ThreadPrincipal.Aguardar();

            Console.Write(Tela.Descrever());
            foreach (var erro in ThreadPrincipal.Erros)
                Console.Error.WriteLine(erro);
            return ThreadPrincipal.Erros.IsEmpty ? 0 : 1;
        }
    }
}
