/*
 * Builds the root navigation around MainPage, applies the stored or default theme, and exposes two
 * shared services: a lazily created database in the app's local data folder and one navigation
 * service per App. SetTema both applies a theme and stores it, and GetTema reads it back. System
 * theme changes are rebroadcast on MessagingCenter.
 */
using System;
using System.IO;
using Em_Ponto.Controls;
using Em_Ponto.Data;
using Em_Ponto.Services;
using Em_Ponto.ViewModels;
using Em_Ponto.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using static Em_Ponto.ConstFirebaseSetup;


namespace  Em_Ponto
{
    public partial class App : Application
    {
        /// <summary>
        /// Created on the first read of DataBase and then shared by every caller.
        /// </summary>
        static AppDatabase database;
        static readonly object databaseLock = new object();
        public static AppDatabase DataBase
        {
            get
            {
                if (database == null)
                {
                    // Double-checked lock: the outer test skips locking once the database is set,
                    // and the inner test stops two threads that both saw null from each building
                    // an AppDatabase.
                    lock (databaseLock)
                    {
                        if (database == null)
                        {
                            database = new AppDatabase(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), DATABASE_NAME));
                        }
                    }
                }
                return database;
            }
        }

        readonly CustomNavigationService _navigator = new CustomNavigationService();

        public CustomNavigationService Navigator() => _navigator;

        public App()
        {
            // Must run first, because the constructor below reads a color from the XAML resources
            // this call loads.
            InitializeComponent();

            Current.RequestedThemeChanged += OnThemeChanged;
            SetTema(GetTema());

            MainPage = new CustomNavigationPage(new MainPage())
            {
                BackgroundColor = (Color)Resources[CORES_COR_PADRAO_NAV],
            };
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }

        /// <summary>
        /// Dark theme counts as supported from Android 10 and iOS 13; &amp;&amp; binds tighter than
        /// ||, so each version test applies only to its own platform.
        /// </summary>
        public static bool SuportaTemaDark => (DeviceInfo.Platform == DevicePlatform.Android && DeviceInfo.Version.Major >= 10) ||
            DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Version.Major >= 13;

        public static OSAppTheme GetTema()
        {
            if (Current.Properties.ContainsKey(TEMA_TYPE))
                return (OSAppTheme)Current.Properties[TEMA_TYPE];
            else
            {
                // With no stored choice, Unspecified lets the system theme apply where dark mode
                // is supported; older systems are pinned to Light.
                return SuportaTemaDark ? OSAppTheme.Unspecified : OSAppTheme.Light;
            }
        }

        public static void SetTema(OSAppTheme theme)
        {
            Current.UserAppTheme = theme;
            Current.Properties[TEMA_TYPE] = (int)theme;
        }

        void OnThemeChanged(object sender, AppThemeChangedEventArgs e)
        {
            // Sent with the App instance as sender and carries no payload.
            MessagingCenter.Send(this, THEME_CHANGED);
        }
    }
}
