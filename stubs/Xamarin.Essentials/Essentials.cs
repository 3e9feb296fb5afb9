// Stand-in for Xamarin.Essentials on a device (the real package throws on net10.0 without one):
// the members the app calls. State that a test or the start can set stands for the phone
// (network on, Android 10 by default); requests are recorded where a device would act.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum NetworkAccess { Unknown, None, Local, ConstrainedInternet, Internet }

    public static class Connectivity
    {
        /// <summary>
        /// Settable, and Internet until set, where Xamarin.Essentials reads it from the device
        /// through a read-only property.
        /// </summary>
        public static NetworkAccess NetworkAccess { get; set; } = NetworkAccess.Internet;
    }

    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public enum GeolocationAccuracy { Default, Lowest, Low, Medium, High, Best }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
            DesiredAccuracy = accuracy;
            Timeout = timeout;
        }

        public GeolocationAccuracy DesiredAccuracy { get; set; }
        public TimeSpan Timeout { get; set; }
    }

    public class FeatureNotSupportedException : NotSupportedException { }
    public class FeatureNotEnabledException : InvalidOperationException { }
    public class PermissionException : UnauthorizedAccessException { }

    public static class Geolocation
    {
        /// <summary>The phone's last known and current location (none by default).</summary>
        public static Location UltimaConhecida { get; set; }
        public static Location Atual { get; set; }
        /// <summary>When set, the location requests fail with it (no GPS, GPS off, no permission).</summary>
        public static Exception Falha { get; set; }

        /// <summary>
        /// Answers from the set values and never asks a device.
        /// </summary>
        public static Task<Location> GetLastKnownLocationAsync() =>
            Falha != null ? Task.FromException<Location>(Falha) : Task.FromResult(UltimaConhecida);

        public static Task<Location> GetLocationAsync(GeolocationRequest request) =>
            Falha != null ? Task.FromException<Location>(Falha) : Task.FromResult(Atual);
    }

    public class Placemark
    {
        public string AdminArea { get; set; }
        public string SubAdminArea { get; set; }
    }

    public static class Geocoding
    {
        /// <summary>The places the geocoder finds at any position (none by default).</summary>
        public static List<Placemark> Locais { get; set; } = new List<Placemark>();

        /// <summary>
        /// Ignores the position and gives the same list on every call.
        /// </summary>
        public static Task<IEnumerable<Placemark>> GetPlacemarksAsync(double latitude, double longitude) =>
            Task.FromResult<IEnumerable<Placemark>>(Locais);
    }

    public static class Preferences
    {
        /// <summary>
        /// Held in memory only, so values are lost at exit, unlike Xamarin.Essentials, which keeps
        /// them on the device.
        /// </summary>
        static readonly Dictionary<string, string> _valores = new Dictionary<string, string>();

        public static void Set(string key, string value) => _valores[key] = value;

        public static string Get(string key, string defaultValue) => _valores.TryGetValue(key, out var valor) ? valor : defaultValue;
    }

    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action) => Xamarin.Forms.Device.BeginInvokeOnMainThread(action);

        public static Task InvokeOnMainThreadAsync(Action action) => Xamarin.Forms.Device.InvokeOnMainThreadAsync(action);

        public static Task<T> InvokeOnMainThreadAsync<T>(Func<T> func) => Xamarin.Forms.Device.InvokeOnMainThreadAsync(func);
    }

    public static class Launcher
    {
        public static List<Uri> Abertos { get; } = new List<Uri>();

        /// <summary>
        /// Records the address instead of opening it.
        /// </summary>
        public static Task OpenAsync(Uri uri)
        {
            Abertos.Add(uri);
            return Task.CompletedTask;
        }
    }

    public enum BrowserLaunchMode { SystemPreferred, External }

    public static class Browser
    {
        public static List<string> Abertos { get; } = new List<string>();

        /// <summary>
        /// Records the address, ignores the launch mode and always reports success.
        /// </summary>
        public static Task<bool> OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            Abertos.Add(uri);
            return Task.FromResult(true);
        }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> To { get; set; }
    }

    public static class Email
    {
        public static List<EmailMessage> Compostos { get; } = new List<EmailMessage>();

        /// <summary>
        /// Records the message; no mail app is opened.
        /// </summary>
        public static Task ComposeAsync(EmailMessage message)
        {
            Compostos.Add(message);
            return Task.CompletedTask;
        }
    }

    public class ShareTextRequest
    {
        public string Uri { get; set; }
        public string Title { get; set; }
        public string Subject { get; set; }
        public string Text { get; set; }
    }

    public static class Share
    {
        public static List<ShareTextRequest> Pedidos { get; } = new List<ShareTextRequest>();

        /// <summary>
        /// Records the request; no share sheet is shown.
        /// </summary>
        public static Task RequestAsync(ShareTextRequest request)
        {
            Pedidos.Add(request);
            return Task.CompletedTask;
        }
    }

    public static class AppInfo
    {
        public static string Name { get; set; } = "Em Ponto";
        public static string VersionString { get; set; } = "1.0.0";
    }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        readonly string _nome;

        DevicePlatform(string nome) { _nome = nome; }

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");

        public bool Equals(DevicePlatform other) => _nome == other._nome;
        public override bool Equals(object obj) => obj is DevicePlatform outra && Equals(outra);
        public override int GetHashCode() => _nome?.GetHashCode() ?? 0;
        public override string ToString() => _nome ?? string.Empty;
        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);
        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    public static class DeviceInfo
    {
        /// <summary>
        /// Fixed, settable values here, where Xamarin.Essentials reads them from the device.
        /// </summary>
        public static DevicePlatform Platform { get; set; } = DevicePlatform.Android;
        public static Version Version { get; set; } = new Version(10, 0);
        public static string Manufacturer { get; set; } = "Android";
        public static string Model { get; set; } = "Emulador";
    }
}
