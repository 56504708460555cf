namespace WelriRen.Model
{
    /// <summary>
    /// Die Platzhalter für die Benachrichtigung bzl. Rechtegruppen.
    /// </summary>
    public enum RightGroupNotificationPlaceholder
    {
        /// <summary>
        /// Name der Rechtegruppe.
        /// </summary>
        Name,

        /// <summary>
        /// Beschreibung der Rechtegruppe.
        /// </summary>
        Description,

        /// <summary>
        /// Rechte der Rechtegruppe.
        /// </summary>
        Rights,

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
