namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Zuweisungstypen von Benutzergruppen.
    /// </summary>
    public enum UserGroupAssignmentType
    {
        /// <summary>
        /// Sichtbarkeitszuweisung.
        /// </summary>
        Visibility = 10
    }
}
