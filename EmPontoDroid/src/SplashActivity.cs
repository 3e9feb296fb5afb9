/*
 * Splash screen shown with the MyTheme.Splash style; each time it resumes it starts MainActivity
 * on a background task.
 */
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;

namespace Em_Ponto.Droid
{
    /// <summary>
    /// NoHistory drops the splash from the back stack once it is left.
    /// </summary>
    [Activity(Theme = "@style/MyTheme.Splash", MainLauncher = false, NoHistory = true)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);     
        }

        protected override void OnResume()
        {
            base.OnResume();
            Task.Run(() => 
            {
                StartActivity(new Intent(Android.App.Application.Context, typeof(MainActivity)));
            });
        }
    }
}
