namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of a BillingHour
    /// </summary>
    public enum BillingHourType
    {

        /// <summary>
        /// Billingrelevant working hour
        /// </summary>
        BillingRelevant = 10,

        /// <summary>
        /// NOT billingrelevant working hour
        /// </summary>
        NotRelevantForBilling = 20,
    }
}
