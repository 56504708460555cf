namespace WelriRen.Model
{
    /// <summary>
    /// Defines the outcome of an operation on the host
    /// </summary>
    public enum OperationResult
    {
        /// <summary>
        /// Operation finished successfully
        /// </summary>
        Successful = 0,

        /// <summary>
        /// Operation failed
        /// </summary>
        Failed = 10
    }
}
