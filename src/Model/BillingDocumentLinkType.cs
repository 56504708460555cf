namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of a BillingDocumentLink
    /// </summary>
    public enum BillingDocumentLinkType
    {
        /// <summary>
        /// This is the only value, so every link currently has the type None.
        /// </summary>
        None = 0
    }
}
