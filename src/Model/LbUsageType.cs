namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of useage 
    /// </summary>
    public enum LbUsageType
    {
        /// <summary>
        /// opens the user manual URL
        /// </summary>
        UserManual = 10,

        /// <summary>
        /// upload / create a new error report
        /// </summary>
        ErrorReport = 20,

        /// <summary>
        /// sends besic analytics (after succesful login)
        /// </summary>
        AnalyticsLbStart = 30,

        /// <summary>
        /// sends database size info
        /// </summary>
        DatabaseUsageAnalysis = 40,

        /// <summary>
        /// sends login activity info about failed logins
        /// </summary>
        DatabaseLoginAnalysis = 50,

        /// <summary>
        /// opens the user manual URL for unauthorized users from the main login screen
        /// </summary>
        UnauthorizedUserManual = 60
    }
}
