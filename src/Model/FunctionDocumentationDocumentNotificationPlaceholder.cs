namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `FunctionDocumentation:` or `Document:`.The
    /// customer script argument is prefixed  with `FunctionDocumentation:`.
    /// </summary>
    public enum FunctionDocumentationDocumentNotificationPlaceholder
    {
        /// <summary>
        /// The names are bare placeholders; scripts use either of the prefixes named in the summary
        /// above.
        /// </summary>
        Id,
        Number,
        Language,
        Status,
        Type,
        Version,
        ReleaseComment,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate,
        ReleaseDate,
        ReleasedBy
    }
}
