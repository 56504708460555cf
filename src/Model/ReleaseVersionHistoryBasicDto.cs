/*
 * Holds one history entry of a release version: its type, text, time, optional user and optional
 * public flag.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleaseVersionHistoryBasicDto
    {
        public Guid ReleaseVersionHistoryID { get; set;}
            
        public DateTime Timestamp { get; set;}
            
        public ReleaseVersionHistoryType Type { get; set;}
            
        public String Text { get; set;}
            
        public Guid ReleaseVersionID { get; set;}
            
        public Nullable<Guid> UserID { get; set;}
            
        /// <summary>
        /// Nullable here, so null stays distinct from false.
        /// </summary>
        public Nullable<Boolean> IsPublic { get; set;}
            
    }
}
