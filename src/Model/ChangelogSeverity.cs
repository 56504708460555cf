namespace WelriRen.Model
{
    /// <summary>
    /// Defines the severity of the Changelog entry
    /// </summary>
    public enum ChangelogSeverity
    {
        /// <summary>
        /// Major changelog entry - upgrade mandatory
        /// </summary>
        Major = 10,

        /// <summary>
        /// Minor changelog entry - optional upgrade
        /// </summary>
        Minor = 20,

        /// <summary>
        /// internal changelog entry - optional upgrade - should not be visibile to customer(s)
        /// </summary>
        Internal = 30
    }
}
