namespace WelriRen.Model
{
    /// <summary>
    /// Defines the states of a Customer
    /// </summary>
    public enum CustomerStatus
    {
        /// <summary>
        /// Currently active customer
        /// </summary>
        Active = 0,

        /// <summary>
        /// Identified customer with potential interest.
        /// </summary>
        Potential = 1,

        /// <summary>
        /// Currently inactive customer
        /// </summary>
        InActive = 5,
        /// <summary>
        /// Customer lost forever
        /// </summary>
        Lost = 7,

        /// <summary>
        /// Deleted customer
        /// </summary>
        Deleted = 10
    }
}
