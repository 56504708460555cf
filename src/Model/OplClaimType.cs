namespace WelriRen.Model
{
    /// <summary>
    /// Defines the rights of a user group on an OPL
    /// </summary>
    public enum OplClaimType
    {
        /// <summary>
        /// Entries may be viewed
        /// </summary>
        Read = 0,

        /// <summary>
        /// Entries may be edited
        /// </summary>
        Modify = 10
    }
}
