namespace WelriRen.Model
{
    /// <summary>
    /// Defines the kind of a notification about an error
    /// </summary>
    public enum NotificationType
    {
        /// <summary>
        /// A new error has been reported
        /// </summary>
        NewError = 0,

        /// <summary>
        /// A new report was added to a known error
        /// </summary>
        NewReport = 10,

        /// <summary>
        /// The status of the error has changed
        /// </summary>
        StatusChanged = 20
    }
}
