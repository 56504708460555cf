namespace WelriRen.Model
{
    /// <summary>
    /// Die Platzhalter für die Benachrichtigung bzl. Benutzergruppen.
    /// </summary>
    public enum UserGroupNotificationPlaceholder
    {
        /// <summary>
        /// Id der Benutzergruppe.
        /// </summary>
        Id,

        /// <summary>
        /// Name der Benutzergruppe.
        /// </summary>
        Name,

        /// <summary>
        /// Kunde.
        /// </summary>
        Customer,

        /// <summary>
        /// Rechtegruppen.
        /// </summary>
        ClaimGroups,

        /// <summary>
        /// Rechte.
        /// </summary>
        Claims,

        /// <summary>
        /// Erstelldatum.
        /// </summary>
        CreatedDate,

        /// <summary>
        /// Ersteller.
        /// </summary>
        CreatedBy,

        /// <summary>
        /// Ändernder.
        /// </summary>
        ModifiedBy,

        /// <summary>
        /// Änderungsdatum.
        /// </summary>
        ModifiedDate
    }
}
