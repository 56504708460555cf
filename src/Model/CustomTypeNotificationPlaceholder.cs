namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `CustomType:`.The
    /// customer script argument is prefixed with `Changelog:`.
    /// </summary>
    public enum CustomTypeNotificationPlaceholder
    {
        /// <summary>
        /// The names are bare placeholders; scripts supply the prefix given in the summary above.
        /// </summary>
        Type,
        Value,
        ValueChange,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
