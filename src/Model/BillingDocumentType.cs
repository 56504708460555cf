                                                              
namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the BillingDocument
    /// </summary>
    public enum BillingDocumentType
    {
        /// <summary>
        /// Invoice for the customer
        /// </summary>
        Invoice = 10,

        /// <summary>
        /// Order created by the customer
        /// </summary>
        Order = 20
    }
}
