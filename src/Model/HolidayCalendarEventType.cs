namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the HolidayCalendarEvent
    /// </summary>
    public enum HolidayCalendarEventType
    {
        /// <summary>
        /// Describes a public holiday
        /// </summary>
        Holiday = 10,

        /// <summary>
        /// These values have no summary; they follow Holiday in steps of 10.
        /// </summary>
        Homeoffice = 20,

        Sickday = 30,

        Transfered = 40,

        Entitlement = 50
    }
}
