namespace WelriRen.Model
{
    /// <summary>
    /// Defines the current status of a BillingDocument
    /// </summary>
    public enum BillingDocumentStatus
    {
        /// <summary>
        /// Undefined state -> should be set in most cases to any status other than None
        /// </summary>
        None = 0,

        /// <summary>
        /// Work completed, ready for invoice creation
        /// </summary>
        WorkCompleted = 50,

        /// <summary>
        /// Invoice sent to customer
        /// </summary>
        Invoiced = 75,

        /// <summary>
        /// Invoice fully paid
        /// </summary>
        Paid = 100,

        /// <summary>
        /// Billing document completed: either invoice fully paid or denied
        /// </summary>
        Completed = 200
    }
}
