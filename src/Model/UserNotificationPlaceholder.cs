namespace WelriRen.Model
{
    /// <summary>
    /// Die Platzhalter für die Benachrichtigung bzl. Benutzer.
    /// </summary>
    public enum UserNotificationPlaceholder
    {
        /// <summary>
        /// Benutzername.
        /// </summary>
        Username,
        /// <summary>
        /// Vorname.
        /// </summary>
        Name,
        /// <summary>
        /// Nachname.
        /// </summary>
        LastName,
        /// <summary>
        /// E-Mail
        /// </summary>
        Email,

        /// <summary>
        /// Typ.
        /// </summary>
        Type,

        /// <summary>
        /// Kunde.
        /// </summary>
        Customer,

        /// <summary>
        /// Gruppen, in denen der Benutzer Mitglied ist.
        /// </summary>
        Groups,

        /// <summary>
        /// URL zum Zurücksetzen die Passwort.
        /// </summary>
        PasswordResetURL
    }
}
