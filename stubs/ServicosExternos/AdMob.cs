// Plain stand-in for AdMob: no interstitial ad is ever requested or shown.
namespace Em_Ponto.Services
{
    public class InterstitialAd
    {
        public bool CanShowAd => false;

        public void Show() { }
    }

    public static class AppMobHandler
    {
        public static InterstitialAd interstitialAd;
        public static bool isRequestedInterstitial;
    }
}
