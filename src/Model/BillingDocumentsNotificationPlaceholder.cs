namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `BillingDocuments:`.The
    /// customer script argument is prefixed with `BillingDocuments:`.
    /// </summary>
    public enum BillingDocumentsNotificationPlaceholder
    {
        /// <summary>
        /// The names are used as bare placeholder names behind the prefix, so renaming a member
        /// changes the placeholder text that scripts use.
        /// </summary>
        Number,
        Name,
        Customer,
        Product,
        Creator,
        CreatedDate,
        Status,
        BillingDocumentGuid,
        Description
    }
}
