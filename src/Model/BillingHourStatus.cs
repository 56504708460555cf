namespace WelriRen.Model
{
    /// <summary>
    /// Defines the state of an Working Hour
    /// </summary>
    public enum BillingHourStatus
    {

        /// <summary>
        /// Undefined state
        /// </summary>
        None = 0,

        /// <summary>
        /// Billinghour deleted
        /// </summary>
        Deleted = 99
    }
}
