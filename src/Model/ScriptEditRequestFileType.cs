namespace WelriRen.Model
{
    /// <summary>
    /// Die möglichen Dateitypen eines Anhangs beim ScriptEditRequest.
    /// </summary>
    public enum ScriptEditRequestFileType
    {
        /// <summary>
        /// Externe Datei.
        /// </summary>
        ExternalFile = 00,

        /// <summary>
        /// Externe DLL für C#-Script-Export.
        /// </summary>
        ScriptExportExternalDll = 10,

        /// <summary>
        /// Lbsc-Datei.
        /// </summary>
        LbscFile = 30,

        /// <summary>
        /// Lbse-Datei.
        /// </summary>
        LbseFile = 40
    }
}
