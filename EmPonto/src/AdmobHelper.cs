/*
 * Shows AppMobHandler's interstitial ad only when the ad exists, has been requested and reports
 * CanShowAd; any exception is swallowed, so callers never see a failure.
 */
using System;
using Em_Ponto.Services;

namespace Em_Ponto
{
    public static class AdmobHelper
    {
        public static void ShowInterstitial()
        {
            try
            {
                if (AppMobHandler.interstitialAd != null && AppMobHandler.isRequestedInterstitial && AppMobHandler.interstitialAd.CanShowAd)
                    AppMobHandler.interstitialAd.Show();
            }
            catch (Exception)
            {

            }
        }
    }
}
