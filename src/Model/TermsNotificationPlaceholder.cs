namespace WelriRen.Model
{
    /// <summary>
    /// Die Platzhalter für die Benachrichtigung bzl. Fachbegriffe.
    /// </summary>
    public enum TermsNotificationPlaceholder
    {
        /// <summary>
        /// Skript-Id des Fachbegriffs.
        /// </summary>
        TermId,
        /// <summary>
        /// Name des Fachbegriffs in verschiedenen Sprachen.
        /// </summary>
        Terms,
        /// <summary>
        /// Übersetzungsstati für verschiedene Sprachversionen.
        /// </summary>
        TranslationStatuses
    }
}
