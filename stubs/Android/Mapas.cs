// Stand-in for Xamarin.Forms.Maps.Android: the map renderer base. Moving the map moves the camera,
// sets the map's visible region and calls the camera idle listener; each pin becomes a marker.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Xamarin.Forms.Platform.Android;

namespace Xamarin
{
    public static class FormsMaps
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// Only sets the flag the renderer checks; the activity and bundle are ignored, and nothing
        /// of Google Play services or the maps SDK is initialised.
        /// </summary>
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle) => IsInitialized = true;
    }
}

namespace Xamarin.Forms.Maps.Android
{
    public class MapRenderer : ViewRenderer<Map, global::Android.Views.View>
    {
        readonly Dictionary<Pin, MarkerOptions> _marcadores = new Dictionary<Pin, MarkerOptions>();

        public MapRenderer(Context context) : base(context)
        {
            if (!FormsMaps.IsInitialized)
                throw new InvalidOperationException("Chame FormsMaps.Init antes de usar o mapa.");
        }

        protected GoogleMap NativeMap { get; private set; }
        public IReadOnlyDictionary<Pin, MarkerOptions> Marcadores => _marcadores;
        /// <summary>Where the camera is.</summary>
        public MapSpan Camera { get; private set; }

        protected override void OnElementChanged(ElementChangedEventArgs<Map> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            // The native control is a plain View rather than a MapView, and the GoogleMap exists
            // at once, so OnMapReady runs inside OnElementChanged instead of later from an
            // asynchronous map callback.
            SetNativeControl(new global::Android.Views.View(Context));
            NativeMap = new GoogleMap();
            MessagingCenter.Subscribe<Map, MapSpan>(this, Map.MoveToRegionMessageName, (mapa, regiao) =>
            {
                if (mapa == Element)
                    Device.BeginInvokeOnMainThread(() => MoverCamera(regiao));
            });
            e.NewElement.Pins.CollectionChanged += Pins_CollectionChanged;
            OnMapReady(NativeMap);
            foreach (var pin in e.NewElement.Pins)
                AdicionarMarcador(pin);
            Dispor();
            if (e.NewElement.LastMoveToRegion != null)
                MoverCamera(e.NewElement.LastMoveToRegion);
        }

        protected virtual void OnMapReady(GoogleMap map) { }

        /// <summary>A destroyed renderer lets go of its map.</summary>
        protected override void Dispose(bool disposing)
        {
            NativeMap = null;
            base.Dispose(disposing);
        }

        protected virtual MarkerOptions CreateMarker(Pin pin) =>
            new MarkerOptions().SetPosition(new LatLng(pin.Position.Latitude, pin.Position.Longitude)).SetTitle(pin.Label);

        void MoverCamera(MapSpan regiao)
        {
            Camera = regiao;
            Element.SetVisibleRegion(regiao);
            NativeMap.OuvinteCameraParada?.OnCameraIdle();
        }

        void Pins_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                _marcadores.Clear();
                foreach (var pin in Element.Pins)
                    AdicionarMarcador(pin);
                return;
            }
            foreach (Pin pin in e.OldItems ?? new Pin[0])
                _marcadores.Remove(pin);
            foreach (Pin pin in e.NewItems ?? new Pin[0])
                AdicionarMarcador(pin);
        }

        void AdicionarMarcador(Pin pin) => _marcadores[pin] = CreateMarker(pin);

        /// <summary>The user taps a marker, then its info window.</summary>
        public void TocarMarcador(Pin pin) => pin.SendMarkerClick();
        public void TocarJanela(Pin pin) => pin.SendInfoWindowClick();
        public void TocarMapa(Position posicao) => Element.SendMapClicked(posicao);
    }
}
