namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the Changelog entry
    /// </summary>
    public enum ChangelogType
    {
        /// <summary>
        /// New features and functionality
        /// </summary>
        Addition = 0,

        /// <summary>
        /// Optimization of existing features/process performance
        /// </summary>
        Optimization = 10,

        /// <summary>
        /// Changes to the existing softwaredesign / user guidance
        /// </summary>
        Change = 20,

        /// <summary>
        /// Fixed errors / deviations between requisition and actual functionality
        /// </summary>
        ErrorFix = 30
    }
}
