/*
 * Adds InternalClosed, which CustomNavigationService sets on view models whose pages it pops.
 */
using Em_Ponto.Data;
using Em_Ponto.Iterface;
using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    public partial class BaseViewModel
    {
        public bool InternalClosed { get; set; }
    }
}
