/*
 * Gives services an IsConnected check that is true only when the device reports full internet
 * access.
 */
using Xamarin.Essentials;

using Em_Ponto.Common.Models;
using Em_Ponto.Common.Enum;

namespace Em_Ponto.Services
{
    public class ServicoBase
    {
		protected bool IsConnected => Connectivity.NetworkAccess == NetworkAccess.Internet;
    }
}
