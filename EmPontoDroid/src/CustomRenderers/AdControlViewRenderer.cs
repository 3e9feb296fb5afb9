/*
 * Shows an AdControlView as a Google Mobile Ads smart banner. On the first element it sets the
 * element's HeightRequest from the screen height in dp, then builds one AdView with the element's
 * AdUnitId, fills the width and starts loading an ad; _adView caches that view for later calls.
 */
using Android.Content;
using Android.Gms.Ads;
using Android.Runtime;
using Android.Widget;

using Em_Ponto.Controls;

using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AdControlView), typeof(Em_Ponto.Droid.CustomRenderers.AdControlViewRenderer))]
namespace Em_Ponto.Droid.CustomRenderers
{
    public class AdControlViewRenderer : ViewRenderer<AdControlView, AdView>
    {
        private AdView _adView;

        public AdControlViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<AdControlView> e)
        {
            base.OnElementChanged(e);

            // Runs only while no native view exists, so later element changes keep the same
            // banner; the height is set first so layout reserves room for the ad.
            if (Control == null && e.NewElement != null)
            {
                e.NewElement.HeightRequest = GetSmartBannerDpHeight();
                SetNativeControl(CreateAdView());
            }
        }

        private AdView CreateAdView()
        {
            if (_adView != null)
                return _adView;

            _adView = new AdView(Context)
            {
                AdUnitId = this.Element.AdUnitId,
                AdSize = AdSize.SmartBanner
            };

            _adView.LayoutParameters = new LinearLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
            _adView.LoadAd(new AdRequest.Builder().Build());

            return _adView;
        }

        int GetSmartBannerDpHeight()
        {
            // Height in dp is pixels over density: 1920 px at density 3 gives 640 dp, which is
            // above 400 but not above 720, so 50 is returned.
            var dpHeight = Resources.DisplayMetrics.HeightPixels / Resources.DisplayMetrics.Density;

            if (dpHeight <= 400)
            {
                return 32;
            }
            if (dpHeight <= 720)
            {
                return 50;
            }
            else
            {
                return 90;
            }
        }

    }
}
