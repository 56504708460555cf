namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of an OPL entry history entry
    /// </summary>
    public enum OplEntryHistoryType
    {
        /// <summary>
        /// Creation of the entry
        /// </summary>
        Created = 10,

        /// <summary>
        /// Any property of the entry gets modified
        /// </summary>
        Modified = 20,

        /// <summary>
        /// Status change of the entry
        /// </summary>
        StatusChange = 30,

        /// <summary>
        /// Comment to the entry
        /// </summary>
        Comment = 40
    }
}
