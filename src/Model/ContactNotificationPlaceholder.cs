namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `Contact:`.The
    /// customer script argument is prefixed with `Contact:`.
    /// </summary>
    public enum ContactNotificationPlaceholder
    {
        /// <summary>
        /// The member names are the placeholder names after the prefix, so renaming one changes
        /// what scripts must write.
        /// </summary>
        FullName,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
