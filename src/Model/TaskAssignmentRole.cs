namespace WelriRen.Model
{
    /// <summary>
    /// Die möglichen Rollen eines Aufgabenzuweisungseintrags.
    /// </summary>
    public enum TaskAssignmentRole
    {
        /// <summary>
        /// Support.
        /// </summary>
        Support = 10,

        /// <summary>
        /// Entwickler.
        /// </summary>
        Developer = 20,

        /// <summary>
        /// Verantwortlicher.
        /// </summary>
        ResponsiblePerson = 30,
    }
}
