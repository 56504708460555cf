namespace WelriRen.Model
{
    /// <summary>
    /// Contains the enums for the EventCalendars
    /// </summary>
    public enum EventCalendar
    {
        /// <summary>
        /// Holiday is the only calendar so far, and its value is 10.
        /// </summary>
        Holiday = 10,
    }
}
