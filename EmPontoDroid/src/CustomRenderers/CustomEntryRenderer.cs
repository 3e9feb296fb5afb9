/*
 * Restyles every Xamarin.Forms Entry on Android: once the native control exists, its background is
 * removed and its top and bottom padding become 20 and 23 pixels, keeping the side padding.
 */
using Android.Content;
using Android.Graphics.Drawables;

using Xamarin.Forms.Platform.Android;

using Em_Ponto.Droid.CustomRenderers;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Entry), typeof(CustomEntryRenderer))]
namespace Em_Ponto.Droid.CustomRenderers
{
    public class CustomEntryRenderer : EntryRenderer
    {
        public CustomEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(global::Xamarin.Forms.Platform.Android.ElementChangedEventArgs<global::Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                Control.Background = null;
                Control.SetPadding(Control.PaddingLeft, 20, Control.PaddingRight, 23);
            }
        }
    }
}
