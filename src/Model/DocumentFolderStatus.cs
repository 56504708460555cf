namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of an Document
    /// </summary>
    public enum DocumentFolderStatus
    {

        /// <summary>
        /// Undefined state
        /// </summary>
        None = 0,

        /// <summary>
        /// Document deleted
        /// </summary>
        Deleted = 99
    }
}
