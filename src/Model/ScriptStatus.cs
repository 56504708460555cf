namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Zustände eines Skripts.
    /// </summary>
    public enum ScriptStatus
    {
        /// <summary>
        /// Kein Status für das Skript
        /// </summary>
        None = 0,

        /// <summary>
        /// Skript wird bearbeitet.
        /// </summary>
        Editing = 1,

        /// <summary>
        /// Skript fertig.
        /// </summary>
        Release = 2,

        /// <summary>
        /// Skript in der History.
        /// </summary>
        History = 3,

        /// <summary>
        /// Skript wurde bereits von einem Script-EAser bearbeitet, kann nicht mehr von den normalen Benutzern verändert werden.
        /// </summary>
        EditedByEas = 10
    }
}
