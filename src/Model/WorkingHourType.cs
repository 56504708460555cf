namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Typen von Arbeitsstunden.
    /// </summary>
    public enum WorkingHourType
    {
        /// <summary>
        /// Normale Arbeit.
        /// </summary>
        WorkingHours = 00,

        /// <summary>
        /// Überstunden.
        /// </summary>
        Overtime = 10,

        /// <summary>
        /// Feiertag.
        /// </summary>
        OfficialHoliday = 20,

        /// <summary>
        /// Urlaub.
        /// </summary>
        Vacation = 30
    }
}
