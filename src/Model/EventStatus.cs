namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of an Event
    /// </summary>
    public enum EventStatus
    {
        /// <summary>
        /// Undefined state
        /// </summary>
        None = 0,

        /// <summary>
        /// Awaiting Confirmation state
        /// </summary>
        AwaitingConfirmation = 10,

        /// <summary>
        /// Confirmend state
        /// </summary>
        Confirmed = 20,

        /// <summary>
        /// Cancelled state
        /// </summary>
        Cancelled = 30,
        /// <summary>
        /// Deleted state
        /// </summary>
        Deleted = 99
    }
}
