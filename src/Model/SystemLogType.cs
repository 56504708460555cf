namespace WelriRen.Model
{
    /// <summary>
    /// Die möglichen Systemprotokollistypen.
    /// </summary>
    public enum SystemLogType
    {
        /// <summary>
        /// Die Protokollart ist noch nicht definiert sondern wurde erst erzeugt.
        /// </summary>
        None = 0,

        /// <summary>
        /// Das Protokoll ist aus einer SQL-Scriptausführung entstanden.
        /// </summary>
        SqlScriptExecute = 10,

        /// <summary>
        /// Das Protokoll ist aus einer C#-Scriptausführung entstanden.
        /// </summary>
        CSharpScriptExecute = 20
    }
}
