// Stand-in for Xamarin.Forms.Maps (not served by NuGet here): positions, distances and map spans.
using System;

namespace Xamarin.Forms.Maps
{
    public struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = Math.Min(Math.Max(latitude, -90.0), 90.0);
            // Longitude is kept as given here; the library clamps it to ±180.
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }

        public override string ToString() => $"{Latitude}, {Longitude}";
    }

    public struct Distance
    {
        public Distance(double meters) { Meters = meters; }

        public double Meters { get; }
        public double Kilometers => Meters / 1000.0;

        public static Distance FromMeters(double meters) => new Distance(meters);
        public static Distance FromKilometers(double kilometers) => new Distance(kilometers * 1000.0);
    }

    /// <summary>
    /// A region of the map: a centre and its height and width in degrees. Radius is half the
    /// smaller side.
    /// </summary>
    public sealed class MapSpan
    {
        const double KmPorGrau = 40075.016 / 360.0;

        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            // Here spans lose their sign and cap at 180 and 360; the library keeps them between
            // about a metre and 90 or 180 degrees.
            LatitudeDegrees = Math.Min(Math.Abs(latitudeDegrees), 180.0);
            LongitudeDegrees = Math.Min(Math.Abs(longitudeDegrees), 360.0);
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }

        public Distance Radius
        {
            get
            {
                double latitudeKm = LatitudeDegrees * KmPorGrau;
                double longitudeKm = LongitudeDegrees * KmPorGrau * Math.Cos(Center.Latitude * Math.PI / 180.0);
                return Distance.FromKilometers(Math.Min(latitudeKm, longitudeKm) / 2);
            }
        }

        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            double latitudeDegrees = 2 * radius.Kilometers / KmPorGrau;
            double longitudeDegrees = latitudeDegrees / Math.Cos(center.Latitude * Math.PI / 180.0);
            return new MapSpan(center, latitudeDegrees, longitudeDegrees);
        }
    }
}
