namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the errorhistory
    /// </summary>
    public enum ErrorHistoryType
    {
        /// <summary>
        /// The history types are spaced by 10, and PublicComment takes 31 so that it stays next to
        /// Comment.
        /// </summary>
        Create = 0,
        Modify = 10,
        StatusChange = 20,
        Comment = 30,
        PublicComment = 31,
        AddErrorReport = 40,
        Assign = 50,
        Merge = 60,
        Split = 70
    }
}
