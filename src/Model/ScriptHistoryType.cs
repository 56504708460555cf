namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Typen von History- Einträgen.
    /// </summary>
    public enum ScriptHistoryType
    {
        /// <summary>
        /// Erstellung des Skripts.
        /// </summary>
        Create = 00,

        /// <summary>
        /// Bearbeitung des Skripts.
        /// </summary>
        Edit = 10,

        /// <summary>
        /// Statusänderung des Skripts.
        /// </summary>
        StatusChange = 20,

        /// <summary>
        /// Fertigstellung des Skripts.
        /// </summary>
        Finish = 30,

        /// <summary>
        /// Zuweisung des Skripts.
        /// </summary>
        Assign = 40,

        /// <summary>
        /// Interner Kommentar zum Skript.
        /// </summary>
        Comment = 50,

        /// <summary>
        /// Kommentar zum Skript, der für jeden sichtbar ist.
        /// </summary>
        PublicComment = 60
    }
}
