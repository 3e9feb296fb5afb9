/*
 * String constants: image file names and the resource key of the fatal-message frame style;
 * AuthStrings is empty.
 */
namespace Em_Ponto.Helpers
{
    public static class AuthStrings
    {

    }

    public static class Resources
    {
        public const string IC_CAMERA = "camera.png";
        public const string IC_PERFIL = "perfil.png";
        public const string IC_PERFIL_BRANCO = "perfil_branco.png";


        public const string STYLE_FRAME_FATAL = "FrameMensagemFatal";
    }
}
