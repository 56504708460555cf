namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Typen von Übersetzungen.
    /// </summary>
    public enum TranslationType
    {
        /// <summary>
        /// Aktion.
        /// </summary>
        Action = 10,

        /// <summary>
        /// Hinweis.
        /// </summary>
        Hint = 20,

        /// <summary>
        /// Nachricht.
        /// </summary>
        Message = 30
    }
}
