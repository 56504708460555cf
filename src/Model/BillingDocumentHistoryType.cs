namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the BillingDocumentHistory
    /// </summary>
    public enum BillingDocumentHistoryType
    {
        /// <summary>
        /// Creation of document
        /// </summary>
        Created = 10,

        /// <summary>
        /// Any property of the document gets modified
        /// </summary>
        Modified = 20,

        /// <summary>
        /// External file of document gets modified
        /// </summary>
        ExternalFileModified = 30,

        /// <summary>
        /// Sets the working hours for the workingdocument
        /// </summary>
        BillingHoursModified = 40,

        /// <summary>
        /// A Document (Menu Overview, working hours/ dailies, ...) is linked with the work document
        /// </summary>
        DocumentLinked = 50,

        /// <summary>
        /// Adding a comment to the work document
        /// </summary>
        Comment = 60,
    }
}
