/*
 * Renders CustomMap with Google Maps. When the map is ready it loads a light or dark style JSON
 * from the app assets to match the current theme, turns off the map toolbar and rotate gestures,
 * and registers itself for camera-idle events, which it passes on to CustomMap.SendOnCameraIdle.
 * The constructor subscribes to THEME_CHANGED and Dispose unsubscribes, so theme changes restyle
 * an open map. Each layout change retries moving the my-location button above the zoom controls
 * until the button is found. Marker icons are chosen from the pin's Address.
 */
using System;
using System.IO;

using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using View = Android.Views.View;
using Android.Widget;
using RelativeLayout = Android.Widget.RelativeLayout;

using Em_Ponto.Common.Enum;
using Em_Ponto.Controls;
using Em_Ponto.Droid.CustomRenderers;

using Xamarin.Forms;
using Xamarin.Forms.Maps.Android;

[assembly: ExportRenderer(typeof(CustomMap), typeof(CustomMapRenderer))]
namespace Em_Ponto.Droid.CustomRenderers
{
    public class CustomMapRenderer : MapRenderer, GoogleMap.IOnCameraIdleListener
    {
        /// <summary>
        /// Null until PositionMyLocation finds the my-location button; a non-null value stops
        /// further repositioning.
        /// </summary>
        View location_button;

        public CustomMapRenderer(Context context) : base(context)
        {
            // The map style is reloaded whenever the app sends THEME_CHANGED, so the map follows
            // light or dark mode while open; before the map is ready, OnMapReady sets it.
            MessagingCenter.Subscribe<App>(this, ConstFirebaseSetup.THEME_CHANGED, (app) =>
            {
                // NativeMap is null until the map is ready, so an early message is skipped here.
                if (NativeMap != null)
                    UpdateMapTheme();
            });

            // The map's built-in buttons are only in the view tree after layout, so the move is
            // tried from here rather than once in the constructor.
            this.LayoutChange += CustomMapRenderer_LayoutChange;
        }

        private void CustomMapRenderer_LayoutChange(object sender, LayoutChangeEventArgs e)
        {
            if (location_button == null)
            {
                PositionMyLocation();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Removing the subscription only on a disposing call keeps the messaging center from
            // invoking this renderer after it is torn down.
            if (disposing)
                MessagingCenter.Unsubscribe<App>(this, ConstFirebaseSetup.THEME_CHANGED);

            base.Dispose(disposing);
        }

        protected override void OnMapReady(GoogleMap map)
        {
            base.OnMapReady(map);

            // Definir o estilo do mapa com base no tema atual
            UpdateMapTheme();

            map.UiSettings.MapToolbarEnabled = false;
            map.UiSettings.RotateGesturesEnabled = false;

            // The listener is this renderer, so OnCameraIdle below is called each time the camera
            // stops moving.
            map.SetOnCameraIdleListener(this);
        }

        private void UpdateMapTheme()
        {
            var mapfile = (Xamarin.Forms.Application.Current.RequestedTheme == OSAppTheme.Dark) ? "map_style_night.json" : "map_style.json";

            // The using block closes the asset stream once the whole style JSON has been read.
            using (StreamReader streamReader = new StreamReader(this.Context.Assets.Open(mapfile)))
            {
                MapStyleOptions mapstyle = new MapStyleOptions(streamReader.ReadToEnd());
                NativeMap.SetMapStyle(mapstyle);
            }
        }

        void PositionMyLocation()
        {
            try
            {
                location_button = FindViewWithTag("GoogleMapMyLocationButton");

                View zoomIn = FindViewWithTag("GoogleMapZoomInButton");
                // The zoom buttons' container is the anchor; if the zoom button is not found, this
                // dereference throws and the catch resets the field.
                View zoomParent = (View)zoomIn.Parent;

                var rlp_location_button = location_button?.LayoutParameters as RelativeLayout.LayoutParams;
                // Dropping top alignment and placing the button above the zoom container moves it
                // from the top of the map to just over the zoom controls.
                rlp_location_button?.RemoveRule(LayoutRules.AlignParentTop);
                rlp_location_button?.AddRule(LayoutRules.Above, zoomParent.Id);
            }
            catch (Exception)
            {
                // The zoom buttons may not exist yet: the next layout change tries again.
                location_button = null;
            }
        }

        protected override MarkerOptions CreateMarker(Xamarin.Forms.Maps.Pin pin)
        {
            var marker = new MarkerOptions();

            marker.SetPosition(new LatLng(pin.Position.Latitude, pin.Position.Longitude));
            marker.SetTitle(pin.Label);

            // Replaced on every branch below, so the starting zero is never passed to the icon
            // factory.
            int resource = 0;

            // The pin's Address carries the stop kind (PontoModel.Icone), and it picks the icon.
            // Any other value gets the normal stop icon.
            if (pin.Address == EnumTipoPonto.Favorito.ToString()) { resource = Resource.Drawable.ic_favorito; }
            else if (pin.Address == EnumTipoPonto.Terminal.ToString()) { resource = Resource.Drawable.ic_terminal; }
            else if (pin.Address == EnumTipoPonto.Plataforma_Eixo.ToString()) { resource = Resource.Drawable.ic_plataforma_eixo; }
            else { resource = Resource.Drawable.ic_ponto; }
            marker.SetIcon(BitmapDescriptorFactory.FromResource(resource));

            return marker;
        }

        /// <summary>
        /// Casts Element to CustomMap, so this renderer is only valid for that control type.
        /// </summary>
        public void OnCameraIdle()
        {
            ((CustomMap)Element).SendOnCameraIdle();
        }
    }
}
