/*
 * Links one release appsetting to one release configuration with a value and a description. It can
 * be tied to a customer and also carries product and audit fields.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleaseAppsettingReleaseConfigurationBasicDto
    {
        public Guid ReleaseAppsettingReleaseConfigurationID { get; set;}
            
        public Guid ReleaseAppsettingID { get; set;}
            
        public Guid ReleaseConfigurationID { get; set;}
            
        /// <summary>
        /// CustomerID is nullable, so a row may carry no customer.
        /// </summary>
        public Nullable<Guid> CustomerID { get; set;}
            
        public String Description { get; set;}
            
        public String Value { get; set;}
            
        public Guid ProductID { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        /// <summary>
        /// Created is not nullable and reads DateTime.MinValue when unset, unlike the nullable
        /// Modified.
        /// </summary>
        public DateTime Created { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
    }
}
