namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of the appsetting on allowed changes and expected behavior
    /// </summary>
    public enum AppsettingType
    {
        /// <summary>
        /// Setting is for internal use only; unable to update
        /// </summary>
        Internal = 0,

        /// <summary>
        /// Setting is for customer use; unable to update
        /// </summary>
        Customer = 1,

        /// <summary>
        /// Setting is for customer use; able to update
        /// </summary>
        CustomerEditable = 2,
    }
}
