namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of an OPL
    /// </summary>
    public enum OplStatus
    {
        /// <summary>
        /// OPL is in use
        /// </summary>
        Active = 0,

        /// <summary>
        /// OPL is finished
        /// </summary>
        Closed = 10,

        /// <summary>
        /// OPL deleted
        /// </summary>
        Deleted = 99
    }
}
