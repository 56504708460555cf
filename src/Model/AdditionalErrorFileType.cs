namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the additional file uploaded with the Errorreport
    /// </summary>
    public enum AdditionalErrorFileType
    {
        /// <summary>
        /// e.g. .xml, .xlsx
        /// </summary>
        Exception = 0,
        /// <summary>
        /// e.g. .xml, .xlsx
        /// </summary>
        Other = 10,
        /// <summary>
        /// .docx
        /// </summary>
        WordFile = 20,
        /// <summary>
        /// .xlsx
        /// </summary>
        ExcelFile = 30,
        /// <summary>
        /// .pdf
        /// </summary>
        ExportedProposal = 40,
    }
}
