namespace WelriRen.Model
{
    /// <summary>
    /// Defines the states of a contact
    /// </summary>
    public enum ContactStatus
    {

        /// <summary>
        /// Currently active contact
        /// </summary>
        Active = 0,


        /// <summary>
        /// Currently inactive contact
        /// </summary>
        InActive = 5,

        /// <summary>
        /// deleted contact
        /// </summary>
        Deleted = 10
    }
}
