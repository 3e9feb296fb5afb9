/*
 * Map control with a bindable Location that holds latitude and longitude as culture-invariant
 * text.
 */
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace Em_Ponto.Controls
{
    public class LocationMap : Map
    {
        public static readonly BindableProperty LocationProperty =
            BindableProperty.Create(nameof(Location), typeof(Location), typeof(LocationMap), null);

        public Location Location
        {
            get => (Location)GetValue(LocationProperty);
            set => SetValue(LocationProperty, value);
        }
    }

    public class Location
    {
        public Location(double lat, double lng)
        {
            // en-US formatting always uses a dot as the decimal separator: -23.5 becomes "-23.5"
            // even on a device whose culture would write "-23,5".
            Lat = lat.ToString(CultureInfo.GetCultureInfo("en-US"));
            Lng = lng.ToString(CultureInfo.GetCultureInfo("en-US"));
        }

        public string Lat { get; set; }
        public string Lng { get; set; }
    }

}
