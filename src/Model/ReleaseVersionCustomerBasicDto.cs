/*
 * Links one release version to one customer and records who created the link and when.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleaseVersionCustomerBasicDto
    {
        public Guid ReleaseVersionID { get; set;}
            
        public Guid CustomerID { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public DateTime Created { get; set;}
            
    }
}
