namespace WelriRen.Model
{
    /// <summary>
    /// Defines the claims that are possible
    /// </summary>
    public enum DocumentFolderClaim
    {
        /// <summary>
        /// Only viewing is allowed
        /// </summary>
        View = 10,

        /// <summary>
        /// Modification of the documentfolder is allowed
        /// </summary>
        Modify = 20
    }
}
