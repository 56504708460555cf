namespace WelriRen.Model
{
    /// <summary>
    /// Defines the event that sends an email notification
    /// </summary>
    public enum NotificationTrigger
    {
        /// <summary>
        /// A new error has been reported
        /// </summary>
        NewError = 0,

        /// <summary>
        /// The status of an error has changed
        /// </summary>
        ErrorStatusChanged = 10,

        /// <summary>
        /// A new task has been created
        /// </summary>
        NewTask = 20,

        /// <summary>
        /// The status of a task has changed
        /// </summary>
        TaskStatusChanged = 30
    }
}
