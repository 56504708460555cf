namespace WelriRen.Model
{
    /// <summary>
    /// English: Defines the type of the documentation file.
    /// German: Beschreibt den Typ des additionalen Dokumentations Files
    /// </summary>
    public enum DocumentationFileType
    {
        /// <summary>
        /// This is the only documentation file type defined so far.
        /// </summary>
        ProductDocumentation = 10
    }
}
