namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of a stored record
    /// </summary>
    public enum RecordStatus
    {
        /// <summary>
        /// Record is in use
        /// </summary>
        Active = 0,

        /// <summary>
        /// Record deleted
        /// </summary>
        Deleted = 99
    }
}
