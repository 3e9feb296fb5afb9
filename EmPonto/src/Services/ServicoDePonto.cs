/*
 * Fetches a stop's timetable or location through the common stop service. Both methods share one
 * guard: a stop number of zero or below, or no internet, yields null without any call, so callers
 * must handle null.
 */
using System.Threading.Tasks;

using Em_Ponto.Common.Models;
using Xamarin.Essentials;

namespace Em_Ponto.Services
{
    public class ServicoDePonto : ServicoBase
    {
        protected Common.Services.ServicoDePonto ServicoPonto = new Common.Services.ServicoDePonto();

        public async Task<PontoHorarios> ObterHorarios(int numeroPonto)
        {
            if (numeroPonto <= 0 || !IsConnected)
                return null;

            return await ServicoPonto.ObterHorarios(numeroPonto);
        }

        public async Task<PontoLocalizacao> ObterLocalizacaoAsync(int numeroPonto)
        {
            if (numeroPonto <= 0 || !IsConnected)
                return null;

            return await ServicoPonto.ObterLocalizacaoAsync(numeroPonto);
        }
    }
}
