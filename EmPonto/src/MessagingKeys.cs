namespace Em_Ponto
{
    /// <summary>
    /// Keys of the messages the view models send each other.
    /// </summary>
    public static class MessagingKeys
    {
        /// <summary>
        /// A favourite was saved or removed; the payload is the stop number.
        /// </summary>
        public const string FAVORITOS_ALTERADOS = "FavoritosAlterados";

        /// <summary>
        /// The map should centre on the Position sent.
        /// </summary>
        public const string CENTRALIZAR_MAPA = "CentralizarMapa";
    }
}
