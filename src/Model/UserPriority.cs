namespace WelriRen.Model
{
    /// <summary>
    /// Die möglichen Prioritäten für Fehlerberichte.
    /// </summary>
    public enum UserPriority
    {
        /// <summary>
        /// Sollte keiner Berechtigung angehöen (eigentlich).
        /// </summary>
        Prio0 = 00,

        /// <summary>
        /// Benutzerrolle, quasi kein Rechte, zum Nur-Abfragen-Starten-Benutzer.
        /// Ist faktisch mit Neu-Benutzer gleichzusetzen.
        /// Betrachtenswert nur das Recht, "unverifiziert" zu sein.
        ///    
        /// </summary>
        Prio1 = 01,

        /// <summary>
        /// Eine Benutzerrolle, ungefähr so viel wie LeegooReadOnly hat.
        /// Hat keine Schreibrechte
        /// </summary>
        Prio2 = 02,

        /// <summary>
        /// Eine Benutzerrolle, legt CRM-Tasks an,
        /// mehr als LeegooReadOnly, weniger als LeegooPremium.
        /// </summary>
        Prio3 = 03,

        /// <summary>
        /// Eine Benutzerrolle, ungefähr wie Admin hidden rights.
        /// </summary>
        Prio4 = 04,

        /// <summary>
        /// Eine Benutzerrolle, all rights.
        /// </summary>
        Prio5 = 05,

        /// <summary>
        /// Keine Priorisierung vorhanden.
        /// </summary>
        NoPriority = 99,
    }
}
