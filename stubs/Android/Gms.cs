// Stand-in for Google Play services Maps and Mobile Ads: a map that keeps its markers, style and
// camera, and an ad view that shows no ad.
using System.Collections.Generic;

namespace Android.Gms.Maps.Model
{
    public class LatLng
    {
        public LatLng(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
        public double Latitude { get; }
        public double Longitude { get; }
    }

    public class BitmapDescriptor
    {
        internal BitmapDescriptor(int recurso) { Recurso = recurso; }
        /// <summary>The drawable's resource id.</summary>
        public int Recurso { get; }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromResource(int resourceId) => new BitmapDescriptor(resourceId);
    }

    public class MarkerOptions
    {
        public LatLng Position { get; private set; }
        public string Title { get; private set; }
        public BitmapDescriptor Icon { get; private set; }

        public MarkerOptions SetPosition(LatLng position) { Position = position; return this; }
        public MarkerOptions SetTitle(string title) { Title = title; return this; }
        public MarkerOptions SetIcon(BitmapDescriptor icon) { Icon = icon; return this; }
    }

    public class MapStyleOptions
    {
        public MapStyleOptions(string json) { Json = json; }
        public string Json { get; }
    }
}

namespace Android.Gms.Maps
{
    public class UiSettings
    {
        public bool MapToolbarEnabled { get; set; } = true;
        public bool RotateGesturesEnabled { get; set; } = true;
    }

    public class GoogleMap
    {
        public interface IOnCameraIdleListener
        {
            void OnCameraIdle();
        }

        public UiSettings UiSettings { get; } = new UiSettings();
        public Model.MapStyleOptions Estilo { get; private set; }
        public IOnCameraIdleListener OuvinteCameraParada { get; private set; }
        public List<Model.MarkerOptions> Marcadores { get; } = new List<Model.MarkerOptions>();

        /// <summary>
        /// Stores the style as given and always returns true, whereas Google Maps returns false
        /// when it cannot parse the JSON.
        /// </summary>
        public bool SetMapStyle(Model.MapStyleOptions style) { Estilo = style; return true; }
        public void SetOnCameraIdleListener(IOnCameraIdleListener listener) => OuvinteCameraParada = listener;
    }
}

namespace Android.Gms.Ads
{
    public class AdSize
    {
        public static AdSize SmartBanner { get; } = new AdSize();
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class AdView : Views.View
    {
        public AdView(Content.Context context) : base(context) { }

        public string AdUnitId { get; set; }
        public AdSize AdSize { get; set; }
        /// <summary>The requests made; the stand-in never fills one with an ad.</summary>
        public List<AdRequest> Pedidos { get; } = new List<AdRequest>();
        public bool AnuncioCarregado => false;

        public void LoadAd(AdRequest request) => Pedidos.Add(request);
    }
}
