namespace WelriRen.Model
{
    /// <summary>
    /// Defines for which errors a user is notified
    /// </summary>
    public enum NotificationAbo
    {
        /// <summary>
        /// No notifications
        /// </summary>
        None = 0,

        /// <summary>
        /// Only errors assigned to the user
        /// </summary>
        Assigned = 10,

        /// <summary>
        /// All errors of the product
        /// </summary>
        All = 20
    }
}
