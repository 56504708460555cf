namespace WelriRen.Model
{
    /// <summary>
    /// Defines the status of an icon set
    /// </summary>
    public enum IconLibraryIconSetStatus
    {
        /// <summary>
        /// Unknown status, can be set to another status
        /// </summary>
        None = 0,

        /// <summary>
        /// Deleted status - no further operations on icon set
        /// </summary>
        Deleted = 99
    }
}
