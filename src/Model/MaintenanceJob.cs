namespace WelriRen.Model
{
    /// <summary>
    /// Defines types of Maintenance jobs that will be run on the configured databases
    /// </summary>
    public enum MaintenanceJob
    {
        /// <summary>
        /// Fallbackvariant - no process
        /// </summary>
        None = 0,

        /// <summary>
        /// compresses the database and reorganizes tables to have consecutive tables
        /// </summary>
        CompressAndReorganize = 10,

        /// <summary>
        /// Needed for scripts: sets the guid jobstatus and modified date on certain tables 
        /// </summary>
        SetModifiedFields = 20,

        /// <summary>
        /// deletes the log of archived errors, size is reduced
        /// </summary>
        CleanupLogOfArchivedErrors = 30,

        /// <summary>
        /// deletes the oldest log files
        /// </summary>
        TruncateLog = 40,

        /// <summary>
        /// used if databases can get too large - files are cleared for those errors
        /// </summary>
        RemoveFilesFromErrorsWithManyReports = 50,

        /// <summary>
        /// deletes unused users and claims from the loginboost database
        /// </summary>
        CleanupInactiveUserAndClaims = 60
    }
}
