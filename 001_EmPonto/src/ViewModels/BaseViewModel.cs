using Em_Ponto.Data;
using Em_Ponto.Iterface;
using GalaSoft.MvvmLight;
using Xamarin.Forms;

namespace Em_Ponto.ViewModels
{
    public class BaseViewModel : ViewModelBase
    {
        /// <summary>
        /// Set on every stacked page's view model when navigation resets to the root.
        /// </summary>
        public bool InternalClosed { get; set; }
    }
}
