using Android.App;
using Android.OS;

namespace Em_Ponto.Droid
{
    /// <summary>
    /// The launcher activity: starts Xamarin.Forms and its maps, then loads the App.
    /// </summary>
    [Activity(Label = "Em Ponto", MainLauncher = true)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            global::Xamarin.FormsMaps.Init(this, savedInstanceState);

            LoadApplication(new App());
        }
    }
}
