namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `Error:`.The
    /// customer script argument is prefixed with `Error:`.
    /// </summary>
    public enum ErrorNotificationPlaceholder
    {
        /// <summary>
        /// Placeholder names are used as written, so fields that begin with Report and History must
        /// keep their exact spelling.
        /// </summary>
        ErrorGuid,
        ErrorId,
        Status,
        AssignedTo,
        ReportDescription,
        Exception,
        StackTrace,
        FixComment,
        CreatedTime,
        UserPriority,
        DevelopmentPriority,
        FixedWithVersion,
        HistoryTime,
        HistoryText,
        HistoryType,
        HistoryAttachmentName,
        HistoryAttachmentExt,
        ReportId,
        ReportGuid,
        ReportTime,
        ReportUserName,
        ReportLeegooUsername,
        ReportLeegooVersion,
        ReportLeegooDatabaseName,
        ReportLeegooDatabaseServer,
        ReportLeegooLanguage,
        ReportFilename
    }
}
