namespace WelriRen.Model
{
    /// <summary>
    /// Defines where a notification is delivered
    /// </summary>
    public enum NotificationTarget
    {
        /// <summary>
        /// Notification is not delivered
        /// </summary>
        None = 0,

        /// <summary>
        /// Notification is sent by email
        /// </summary>
        Email = 10
    }
}
