// Plain stand-ins for the Firebase sign-in and push services: nobody is signed in and no push
// message is pending, until a test sets them.
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Em_Ponto.Services
{
    /// <summary>The signed-in user's profile.</summary>
    public class ProfileData
    {
    }

    /// <summary>An event that refreshes one item of a data source.</summary>
    public class MyEvent
    {
    }

    /// <summary>The device's registration with the sign-in service.</summary>
    public static class RalterioDevices
    {
        public static string UserId { get; set; }
        public static ProfileData ProfileData { get; private set; }

        public static void SetProfileData(ProfileData profileData) => ProfileData = profileData;
    }

    /// <summary>The sign-in service: the signed-in user's image, null with nobody signed in.</summary>
    public static class DevServices
    {
        public static ImageSource UserImage { get; set; }

        public static Task<ImageSource> GetUserImage() => Task.FromResult(UserImage);
    }

    /// <summary>The push service: the message that opened the app, null when none is pending.</summary>
    public static class MessageProcessor
    {
        public static string UniqueMessageResult { get; set; }
    }
}
