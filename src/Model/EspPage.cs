namespace WelriRen.Model
{
    /// <summary>
    /// Defines the pages of EspServerWebAppplication
    /// named as EspPage - Esp avoids conflicts with already existing Page name
    /// </summary>
    public enum EspPage
    {
        /// <summary>
        /// The numbers group the pages: the 10s are tasks, the 20s are errors, and 40 and up are
        /// the other sections.
        /// </summary>
        CreateTask = 10,

        MyTasks = 11,

        DevelopmentTasks = 12,

        UploadErrorReport = 20,

        MyErrors = 21,

        DevelopmentErrors = 22,

        MyErrorReports = 25,

        Changelog = 40,

        BillingHours = 50,

        BillingDocuments = 60,

        WorkingHours = 70,

        Opl = 80,

        OplListsManagement = 90,

        BillingDocumentHours = 100
    }
}
