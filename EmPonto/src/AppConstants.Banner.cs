/*
 * Returns a banner ad unit identifier chosen by the platform Xamarin.Forms reports at runtime.
 */
namespace Em_Ponto
{
    public static partial class AppConstants
    {
        public static string BannerId
        {
            get
            {
                switch (Xamarin.Forms.Device.RuntimePlatform)
                {
                    case "Android":
                        return "ANDROID_BANNER_AD_UNIT_ID";
                    case "iOS":
                        return "IOS_BANNER_AD_UNIT_ID";
                    // Any platform other than Android or iOS gets this value; the string match is
                    // case-sensitive.
                    default:
                        return "DEFAULT_BANNER_AD_UNIT_ID";
                }
            }
        }
    }
}
