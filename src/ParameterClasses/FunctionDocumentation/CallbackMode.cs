namespace WelriRen.ParameterClasses.FunctionDocumentation
{
    /// <summary>
    /// Der Modus, um die Callbackoperationen auszuwählen.
    /// </summary>
    public enum CallbackMode
    {
        /// <summary>
        /// Ladeoperation.
        /// </summary>
        Load = 10,

        /// <summary>
        /// Speicheroperation.
        /// </summary>
        Save = 20
    }
}
