namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Zustände von Übersetzungen.
    /// </summary>
    public enum TranslationStatus
    {
        /// <summary>
        /// Wird nach dem Erstellen einer neuen Übersetzung auf ihren Zustand gesetzt.
        /// </summary>
        New = 00,

        /// <summary>
        /// Ist gesetzt wenn diese Übersetzung verändert worden ist.
        /// </summary>
        Modified = 10,

        /// <summary>
        /// Ist gesetzt wenn der Benutzer einen Fehler korrigiert hat aber die Änderung
        /// nocheinmal von den Entwicklern geprüft werden muss.
        /// </summary>
        NeedToBeChecked = 30,

        /// <summary>
        /// Translation ist released.
        /// </summary>
        Released = 50,

        /// <summary>
        /// Translation ist gesperrt.
        /// </summary>
        Locked = 60
    }
}
