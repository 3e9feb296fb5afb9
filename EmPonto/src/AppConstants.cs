using System.Collections.Generic;
using Xamarin.Forms;

namespace Em_Ponto
{
    public static partial class AppConstants
    {
        /// <summary>
        /// Placeholder ad unit identifiers are used as they stand; the banner id is applied to
        /// every AdControlView through the shared style in App.xaml.
        /// </summary>
        /// <summary>
        /// Resolved on each read, so the value follows the current runtime platform.
        /// </summary>
        public static string InterstitialId => InterstitialsIds.Interstitial1;
        public const string RewardedId = "INSERT-REWARDED-ID";
        public const string InterstitialVideoId = "INSERT-INTERSTITIAL-VIDEO-ID";
        public const string ShakeId = "INSERT-SHAKE-ID";

        public static Dictionary<string, string> AdUnitIds = new Dictionary<string, string>
        {
            { "android", "INSERT-ANDROID-AD-UNIT-ID" },
            { "ios", "INSERT-IOS-AD-UNIT-ID" }
        };

    }


    public static class InterstitialsIds
    {
        /// <summary>
        /// Any platform other than Android, including UWP, gets the iOS identifier.
        /// </summary>
        public static string Interstitial1 => Device.RuntimePlatform == Device.Android ?
            "INSERT-ANDROID-INTERSTITIAL-ID" : "INSERT-IOS-INTERSTITIAL-ID";
    }

}
