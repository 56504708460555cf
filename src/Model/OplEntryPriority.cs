namespace WelriRen.Model
{
    /// <summary>
    /// Defines the priority of an OPL entry
    /// </summary>
    public enum OplEntryPriority
    {
        /// <summary>
        /// Low priority
        /// </summary>
        Low = 0,

        /// <summary>
        /// Medium priority
        /// </summary>
        Medium = 10,

        /// <summary>
        /// High priority
        /// </summary>
        High = 20
    }
}
