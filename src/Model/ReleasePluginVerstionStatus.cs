namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of a plugin version
    /// </summary>
    public enum ReleasePluginVerstionStatus
    {
        /// <summary>
        /// Version has been created
        /// </summary>
        New = 0,

        /// <summary>
        /// Version is released
        /// </summary>
        Released = 10,

        /// <summary>
        /// Version deleted
        /// </summary>
        Deleted = 99
    }
}
