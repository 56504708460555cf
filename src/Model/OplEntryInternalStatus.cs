namespace WelriRen.Model
{
    /// <summary>
    /// Defines the internal state of an OPL entry
    /// </summary>
    public enum OplEntryInternalStatus
    {
        /// <summary>
        /// Default status will be saved if no status is present
        /// </summary>
        None = 0,

        /// <summary>
        /// Deleted status - no further operations on the entry
        /// </summary>
        Deleted = 99
    }
}
