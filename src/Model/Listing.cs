namespace WelriRen.Model
{
    /// <summary>
    /// Defines if and how a list is filtered
    /// </summary>
    public enum Listing
    {
        /// <summary>
        /// Mine is 0, the default value of this enum.
        /// </summary>
        Mine = 0,

        All = 10,

        AssignedToMe = 20,

        Unassigned = 30
    }
}
