/*
 * Fetches a line's frequency table through the common line service, returning null without calling
 * it when the line is blank or there is no internet.
 */
using System.Threading.Tasks;

using Em_Ponto.Common.Models;
using Xamarin.Essentials;

namespace Em_Ponto.Services
{
    public class ServicoDeLinha : ServicoBase
    {
        protected Common.Services.ServicoDeLinha ServicoLinha = new Common.Services.ServicoDeLinha();

        public async Task<TabelaFrequencia> ObterFrequencia(string linha)
        {
            if (string.IsNullOrWhiteSpace(linha) || !IsConnected)
                return null;

            return await ServicoLinha.ObterFrequencia(linha);
        }
    }
}
