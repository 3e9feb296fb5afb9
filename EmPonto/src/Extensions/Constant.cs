namespace Em_Ponto.Extensions
{
    /// <summary>
    /// Keys of App.xaml resources that the converters look up.
    /// </summary>
    public static class Constant
    {
        public const string IconeCurtir = "Icone05";
        public const string ColorPrimary = "CorPadraoNav";
        public const string ResourceFontAwesomeRegular = "FontRegular";
        public const string ResourceFontAwesomeSolid = "FontIcones";
        public const string ResourceFillFavorito = "CorPadraoClara";
        public const string ResourcePrimaryColor = "CorPadraoNav";
    }
}
