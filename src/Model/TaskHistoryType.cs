namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Typen von History- Einträgen.
    /// </summary>
    public enum TaskHistoryType
    {
        /// <summary>
        /// Erstellung der Aufgabe.
        /// </summary>
        Create = 00,

        /// <summary>
        /// Bearbeitung der Aufgabe.
        /// </summary>
        Modify = 10,

        /// <summary>
        /// Statusänderung der Aufgabe.
        /// </summary>
        StatusChange = 20,

        /// <summary>
        /// Interner Kommentar zur Aufgabe.
        /// </summary>
        Comment = 30,

        /// <summary>
        /// Kommentar zur Aufgabe, der für jeden sichtbar ist.
        /// </summary>
        PublicComment = 31,

        /// <summary>
        /// Zuweisung der Aufgabe.
        /// </summary>
        Assign = 50
    }
}
