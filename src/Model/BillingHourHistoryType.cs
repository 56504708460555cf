namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the History for a billing hour
    /// </summary>
    public enum BillingHourHistoryType
    {
        /// <summary>
        /// Creation of a billing hour
        /// </summary>
        Created = 10,

        /// <summary>
        /// Any property of the billing hour gets modified
        /// </summary>
        Modified = 20,

        /// <summary>
        /// Additional comment was added to the BillingHour
        /// </summary>
        Comment = 30,

        /// <summary>
        /// Status of the BillingHour was modified
        /// </summary>
        StatusChanged = 40
    }
}
