namespace WelriRen.ParameterClasses.CRM
{
    /// <summary>
    /// Die verschiedenen Tabs des Urlaubskalenders.
    /// </summary>
    public enum HolidayCalendarTab
    {
        /// <summary>
        /// Widget für die Anzeige im Kalender.
        /// </summary>
        Scheduler = 10,

        /// <summary>
        /// Widget für die Anzeige der einzelen Einträge.
        /// </summary>
        Tables = 20,

        /// <summary>
        /// Widget für die Angezeige eine Statistik.
        /// </summary>
        Statistics = 30
    }
}
