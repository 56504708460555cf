namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of a release version history entry
    /// </summary>
    public enum ReleaseVersionHistoryType
    {
        /// <summary>
        /// Creation of the version
        /// </summary>
        Created = 10,

        /// <summary>
        /// Any property of the version gets modified
        /// </summary>
        Modified = 20,

        /// <summary>
        /// Status change of the version
        /// </summary>
        StatusChange = 30
    }
}
