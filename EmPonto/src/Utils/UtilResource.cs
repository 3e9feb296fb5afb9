/*
 * Opens an embedded resource under the Em_Ponto.Resources. prefix, so "x.json" becomes
 * Em_Ponto.Resources.x.json; an unmatched name yields null.
 */
using System.IO;
using System.Reflection;

namespace Em_Ponto.Utils
{
    public static class UtilResource
    {
        public static Stream GetEmbeddedResource(string nome)
        {
            var assembly = typeof(UtilResource).GetTypeInfo().Assembly;
            return assembly.GetManifestResourceStream("Em_Ponto.Resources." + nome);
        }
    }
}
