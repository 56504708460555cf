/*
 * Describes one user group of a customer within a product, with a name and audit fields.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class UserGroupBasicDto
    {
        public Guid UserGroupID { get; set;}
            
        public String Name { get; set;}
            
        public Guid CustomerID { get; set;}
            
        public Guid ProductID { get; set;}
            
        public DateTime Created { get; set;}
            
        /// <summary>
        /// Nullable here, unlike Created, so a group may carry no creator.
        /// </summary>
        public Nullable<Guid> CreatorID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
    }
}
