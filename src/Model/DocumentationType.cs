namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of a documentation
    /// </summary>
    public enum DocumentationType
    {
        /// <summary>
        /// internal documentation
        /// </summary>
        Internal = 0,

        /// <summary>
        /// technical documentation
        /// </summary>
        Technical = 10,

        /// <summary>
        /// user manual documentation
        /// </summary>
        UserManual = 20
    }
}
