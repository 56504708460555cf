namespace WelriRen.Model
{
    /// <summary>
    /// Defines which translations are supposed to be used internally and which ones are for the customers
    /// </summary>
    public enum InternalTranslationStatus
    {
        /// <summary>
        /// default status for Tranlations will be saved if no status is present
        /// </summary>
        None = 0,

        /// <summary>
        /// indicates that the translation is only present in the source code, but not confirmed yet. Cannot be used by the customer in productive business.
        /// </summary>
        NeedsConfirmation = 10
    }
}
