namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `IconLibraryIconDefinition:`.The
    /// customer script argument is prefixed with `IconLibraryIconDefinition:`.
    /// </summary>
    public enum IconNotificationPlaceholder
    {
        /// <summary>
        /// The member names are bare placeholders; renaming one changes the text that scripts must
        /// use after the prefix.
        /// </summary>
        Id,
        Name,
        Description,
        Status,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
