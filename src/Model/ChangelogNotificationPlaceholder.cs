namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `Changelog:`.The
    /// customer script argument is prefixed with `Changelog:`.
    /// </summary>
    public enum ChangelogNotificationPlaceholder
    {
        /// <summary>
        /// Each member name is the placeholder text after the prefix, so renaming a member breaks
        /// scripts that use the old name.
        /// </summary>
        Id,
        Number,
        Type,
        Title,
        Version,
        Description,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate,
        Product,
        Component
    }
}
