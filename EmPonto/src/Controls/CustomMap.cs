/*
 * Map that opens centred on a fixed default position with a radius set by RaioPadraoEmKilometros,
 * and exposes a camera-idle event that other code raises by calling SendOnCameraIdle.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace Em_Ponto.Controls
{
    public class CustomMap : Map
    {
        public event EventHandler OnCameraIdle;

        /// <summary>
        /// Static and writable, but read only in the constructor, so a new value affects only maps
        /// created afterward.
        /// </summary>
        public static double RaioPadraoEmKilometros = .55;
        private static Position DefaultPosition = new Position(-16.6806193, -49.2563375);

        public CustomMap() :
            base(MapSpan.FromCenterAndRadius(DefaultPosition, Distance.FromKilometers(RaioPadraoEmKilometros)))
        {
        }

        protected override void OnPropertyChanging([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanging(propertyName);
        }

        public void SendOnCameraIdle()
        {
            OnCameraIdle?.Invoke(this, EventArgs.Empty);
        }

    }
}
