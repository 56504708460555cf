namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of usage 
    /// </summary>
    public enum LbUserType
    {
        /// <summary>
        /// Two user types, with values 10 and 20.
        /// </summary>
        Standard = 10,
        ReadOnly = 20
    }
}
