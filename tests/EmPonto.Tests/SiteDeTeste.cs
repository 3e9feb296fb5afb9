using System;
using Em_Ponto.Stubs.Site;

namespace Em_Ponto.Tests
{
    /// <summary>
    /// One stand-in site for the whole test run, on a free port, with its clock fixed on a
    /// Wednesday at 10:05; EMPONTO_SITE points the services at it.
    /// </summary>
    public static class SiteDeTeste
    {
        public static readonly DateTime Agora = new DateTime(2026, 12, 16, 10, 5, 0);
        public static readonly ServidorSite Site = new ServidorSite { Relogio = () => Agora };
        public static readonly string Endereco = Iniciar();

        static string Iniciar()
        {
            var endereco = Site.Iniciar();
            Environment.SetEnvironmentVariable("EMPONTO_SITE", endereco);
            return endereco;
        }
    }
}
