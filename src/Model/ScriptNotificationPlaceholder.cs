namespace WelriRen.Model
{
    /// <summary>
    /// Die Platzhalter für die Benachrichtigung bzl. Skripte.
    /// </summary>
    public enum ScriptNotificationPlaceholder
    {
        /// <summary>
        /// Guid der Skriptanforderung.
        /// </summary>
        ScriptGuid,
        /// <summary>
        /// Id der Skriptanforderung.
        /// </summary>
        ScriptId,
        /// <summary>
        /// Name der Skriptdateien.
        /// </summary>
        ScriptNames,
        /// <summary>
        /// Der Status.
        /// </summary>
        Status,
        /// <summary>
        /// Erstellzeitpunkt.
        /// </summary>
        CreatedTime,
        /// <summary>
        /// Link der Aufgabe.
        /// </summary>
        Task, LeegooUsername,
        /// <summary>
        /// LeegooVersion and the members after it have no explicit values, so they continue the
        /// count from ScriptGuid = 0: LeegooVersion is 7 and EspUsername is 8.
        /// </summary>
        LeegooVersion,
        /// <summary>
        /// Adding or reordering a member above this one changes its number, so new placeholders
        /// belong at the end.
        /// </summary>
        EspUsername
    }
}
