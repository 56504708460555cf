namespace WelriRen.Model
{
    /// <summary>
    /// Defines which OPLs are supposed to be used internally and which ones are for customer administration
    /// </summary>
    public enum InternalOplStatus
    {
        /// <summary>
        /// default status will be saved if no status is present
        /// </summary>
        None = 0,

        /// <summary>
        /// Deleted status - no further operations on corresponding task
        /// </summary>
        Deleted = 99
    }
}
