namespace Em_Ponto
{
    /// <summary>
    /// Message keys the pages exchange through MessagingCenter, and the keys of stored settings.
    /// </summary>
    public static class ConstFirebaseSetup
    {
        public const string SETUP_MAP_LAYOUT = "SetupMapLayout";
        public const string SETUP_USER_LAYOUT = "SetupUserLayout";
        public const string CLOSE_POPUP = "ClosePopup";
        public const string MESSAGE_USERID = "MessageUserId";
        public const string MESSAGE_PROFILE = "MessageProfile";
        public const string MESSAGE_REFRESH_DATASOURCE = "MessageRefreshDataSource";
        public const string MESSAGE_REFRESH_DATASOURCE_UNIQUE = "MessageRefreshDataSourceUnique";

        /// <summary>
        /// Sent by the App when the theme changes; the map renderer listens for it.
        /// </summary>
        public const string THEME_CHANGED = "ThemeChanged";

        /// <summary>
        /// The App.xaml key of the navigation bar colour.
        /// </summary>
        public const string CORES_COR_PADRAO_NAV = "CorPadraoNav";

        public const string DATABASE_NAME = "EmPonto.db";
        public const string TEMA_TYPE = "tema";
    }
}
