namespace WelriRen.Model
{
    /// <summary>
    /// Defines the status of the documentation
    /// </summary>
    public enum DocumentationStatus
    {
        /// <summary>
        /// Undefined state
        /// </summary>
        None = 0,

        /// <summary>
        /// state that is set when the documentation gets deleted
        /// </summary>
        Deleted = 10,

        /// <summary>
        /// state that is set when the documentation gets worked on
        /// </summary>
        InProgress = 20,

        /// <summary>
        /// state that is set when the documentation is approved
        /// </summary>
        Approved = 30
    }
}
