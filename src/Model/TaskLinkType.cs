namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Typen von Aufgabenverknüpfungen.
    /// </summary>
    public enum TaskLinkType
    {
        /// <summary>
        /// Wir sind von dieser Aufgabe abhängig.
        /// </summary>
        DependingOn = 10,

        /// <summary>
        /// Diese Aufgabe hierzu gehört (steht im Zusammenhang damit)
        /// </summary>
        RelatedTo = 20
    }
}
