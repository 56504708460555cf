/*
 * Holds one user's settings for one product: four notification flags and an optional default
 * customer.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ProductSettingsBasicDto
    {
        public Guid ProductID { get; set;}
            
        public Guid UserID { get; set;}
            
        /// <summary>
        /// Each Notify flag is a nullable bool, so null stays distinct from false.
        /// </summary>
        public Nullable<Boolean> NotifyAllTasks { get; set;}
            
        public Nullable<Boolean> NotifyAllReports { get; set;}
            
        public Nullable<Boolean> NotifyAllErrors { get; set;}
            
        public Nullable<Boolean> NotifyAllRequests { get; set;}
            
        public Nullable<Guid> DefaultCustomerID { get; set;}
            
    }
}
