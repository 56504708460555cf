namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the occured error
    /// </summary>
    public enum ApplicationErrorType
    {
        /// <summary>
        /// Typically .Net Exceltion from a crashing application
        /// </summary>
        Exception = 0,

        /// <summary>
        /// script has met a situation that requires false condition
        /// </summary>
        ScriptException = 10,

        /// <summary>
        /// exception in one of plugins
        /// </summary>
        PluginException = 20,

        /// <summary>
        /// problem with/in external source
        /// </summary>
        ExternalSourceException = 30,


        /// <summary>
        /// problem with database such as invalid table names, problem with indexes...
        /// </summary>
        DatabaseError = 40,
      
    }
}
