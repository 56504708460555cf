namespace WelriRen.Model
{
    /// <summary>
    /// Defines which parts of the version should be increased by one when editing the proposal document to create invoices
    /// </summary>
    public enum NewVersionCreationMode
    {
        /// <summary>
        /// no version increment
        /// </summary>
        None = 0,

        /// <summary>
        /// increments the revision part
        /// e.g., from 1.2 -> 1.3 or 1.2.3 -> 1.2.4
        /// </summary>
        Revision = 1,

        /// <summary>
        /// increments the build part
        /// e.g., from 1.2 -> 1.2.0 or 1.2.3 -> 1.2.4
        /// </summary>
        Build = 2,

        /// <summary>
        /// increments the minor part
        /// e.g., from 1.2 -> 1.3 or 1.2.3 -> 1.3.0
        /// </summary>
        Minor = 3,

        /// <summary>
        /// increments the major part
        /// e.g., from 1.2 -> 2.0 or 1.2.3 -> 2.0.0
        /// </summary>
        Major = 4
    }
}
