namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Typen von Benutzereinstellungen.
    /// </summary>
    public enum UserSettingType
    {
        /// <summary>
        /// Einstellung zum Aktivieren des Adminmodus.
        /// </summary>
        MaskAdmin = 00,

        /// <summary>
        /// Einstellung ob die ausgewählte Firma bei Anfragen im Konto ignoriert wird.
        /// </summary>
        IgnoreCustomer = 10,

        /// <summary>
        /// Einstellung für Standardwerte der Arbeitszeiterfassung.
        /// </summary>
        WorkingHourDefaults = 20,

        /// <summary>
        /// Einstellung, ob Kontaktänderungen ins Konto übertragen werden.
        /// </summary>
        CopyContactsToAccount = 30,

        /// <summary>
        /// Einstellung, wie viele Stunden einem als Urlaubsanspruch zugeteilt sind.
        /// </summary>
        HolidayEntitlement = 40,

        /// <summary>
        /// Einstellung, welche Firmen in der Aufgabenstatistik berücksichtigt werden.
        /// </summary>
        TasksCustomers = 50,

        /// <summary>
        /// Einstellung, ob die OPL-Definitionen bzl. der Filterung ignoriert werden.
        /// </summary>
        IgnoreOplDefinitions = 60
    }
}
