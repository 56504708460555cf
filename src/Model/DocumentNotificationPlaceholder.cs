namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `Document:`.The
    /// customer script argument is prefixed with `Document:`.
    /// </summary>
    public enum DocumentNotificationPlaceholder
    {
        /// <summary>
        /// These are bare placeholder names; renaming a member changes the text that scripts must
        /// use after the prefix.
        /// </summary>
        Name,
        ShortUrl,
        Id,
        Number,
        Folder,
        CreatedBy,
        CreatedDate,
        ModifiedBy,
        ModifiedDate,
        ReleasedBy,
        ReleaseDate,
        IsPublic
    }
}
