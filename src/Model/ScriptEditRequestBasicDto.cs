/*
 * Describes one script edit request of a customer for a product: status, optional number,
 * description, comment, hash string, user fields and dates.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ScriptEditRequestBasicDto
    {
        public Guid ScriptEditRequestID { get; set;}
            
        public Guid CustomerID { get; set;}
            
        public Nullable<Guid> UserID { get; set;}
            
        public DateTime CreationDate { get; set;}
            
        public ScriptEditRequestStatus RequestStatus { get; set;}
            
        /// <summary>
        /// RequestNumber is nullable, so a request may carry no number.
        /// </summary>
        public Nullable<Int32> RequestNumber { get; set;}
            
        public String Description { get; set;}
            
        public String LeegooUser { get; set;}
            
        public String LBSCHash { get; set;}
            
        public String Comment { get; set;}
            
        public Guid ProductID { get; set;}
            
        /// <summary>
        /// Modified is nullable, unlike CreationDate, which reads DateTime.MinValue when unset.
        /// </summary>
        public Nullable<DateTime> Modified { get; set;}
            
    }
}
