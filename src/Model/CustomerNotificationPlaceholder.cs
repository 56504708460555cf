namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `CustomerCustomer:`.The
    /// customer script argument is prefixed with `Customer:`.
    /// </summary>
    public enum CustomerNotificationPlaceholder
    {
        /// <summary>
        /// The names are bare placeholders; scripts add the prefix from the summary above.
        /// </summary>
        Name,
        InternalIdentifier,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
