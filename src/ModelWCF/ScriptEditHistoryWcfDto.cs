/*
 * Holds one history entry of a script edit request for WCF transfer. It combines the entry's kind,
 * status, text and an optional file payload with keys and nested contracts for the request and the
 * user.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ScriptEditHistoryWcfDto")]
    [Serializable]
    public class ScriptEditHistoryWcfDto
    {
        [DataMember]
        public WelriRen.Model.ScriptHistoryType Type { get; set; }
        
        [DataMember]
        public WelriRen.Model.ScriptEditRequestStatus Status { get; set; }
        
        [DataMember]
        public System.Guid ScriptEditHistoryID { get; set; }
        
        [DataMember]
        public System.Guid ScriptEditRequestID { get; set; }
        
        [DataMember]
        public System.DateTime Timestamp { get; set; }
        
        [DataMember]
        public string Text { get; set; }
        
        /// <summary>
        /// Sent as base64 text in the XML message, while the file's name and extension travel
        /// separately in AttachmentName and AttachmentExt.
        /// </summary>
        [DataMember]
        public byte[] Attachment { get; set; }
        
        [DataMember]
        public bool IsPublic { get; set; }
        
        /// <summary>
        /// Kept apart from the enum properties Type and Status, and likewise RequestStatus below;
        /// the class derives none of these values from another, so each must be filled on its own.
        /// </summary>
        [DataMember]
        public int HistoryType { get; set; }
        
        [DataMember]
        public string AttachmentName { get; set; }
        
        [DataMember]
        public string AttachmentExt { get; set; }
        
        [DataMember]
        public Nullable<int> RequestStatus { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> UserID { get; set; }
        
        [DataMember]
        public ScriptEditRequestWcfDto ScriptEditRequest { get; set; }
        
        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
