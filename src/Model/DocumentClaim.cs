namespace WelriRen.Model
{
    /// <summary>
    /// Defines the claims that are possible
    /// </summary>
    public enum DocumentClaim
    {
        /// <summary>
        /// Only viewing is allowed
        /// </summary>
        View = 10,

        /// <summary>
        /// Modification of the document is allowed
        /// </summary>
        Modify = 20
    }
}
