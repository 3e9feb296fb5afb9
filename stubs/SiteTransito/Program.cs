// Starts the transit site stand-in alone: dotnet run --project stubs/SiteTransito [port]
using System;
using System.Threading;

namespace Em_Ponto.Stubs.Site
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var site = new ServidorSite();
            var endereco = site.Iniciar(args.Length > 0 ? int.Parse(args[0]) : 0);
            Console.WriteLine(endereco);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
