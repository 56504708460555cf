namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of an OPL entry as seen by the customer
    /// </summary>
    public enum OplEntryStatus
    {
        /// <summary>
        /// Entry is open
        /// </summary>
        Open = 0,

        /// <summary>
        /// Entry is being processed
        /// </summary>
        InProgress = 10,

        /// <summary>
        /// Entry is finished
        /// </summary>
        Done = 20
    }
}
