/*
 * Describes a script edit request for WCF clients: who asked (a customer and an optional user),
 * when, its status and number, the product, and free text. It also carries nested collections of
 * history entries, script files, notifications, uploaded files, assigned users, notes and billing
 * hours.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    /// <summary>
    /// Named explicitly so the wire name stays fixed if the class is renamed. The contract
    /// namespace still follows the CLR namespace, so moving the class changes the contract.
    /// </summary>
    [DataContract(Name = "ScriptEditRequestWcfDto")]
    [Serializable]
    public class ScriptEditRequestWcfDto
    {
        [DataMember]
        public System.Guid ScriptEditRequestID { get; set; }
        
        [DataMember]
        public System.Guid CustomerID { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> UserID { get; set; }
        
        [DataMember]
        public System.DateTime CreationDate { get; set; }
        
        [DataMember]
        public WelriRen.Model.ScriptEditRequestStatus RequestStatus { get; set; }
        
        [DataMember]
        public Nullable<int> RequestNumber { get; set; }
        
        [DataMember]
        public string Description { get; set; }
        
        [DataMember]
        public string LeegooUser { get; set; }
        
        [DataMember]
        public string LBSCHash { get; set; }
        
        [DataMember]
        public string Comment { get; set; }
        
        [DataMember]
        public System.Guid ProductID { get; set; }
        
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        
        [DataMember]
        public CustomerWcfDto Customer { get; set; }
        
        /// <summary>
        /// History entries point back to this request through their ScriptEditRequest member. With
        /// reference tracking off, filling both directions makes a cycle that
        /// DataContractSerializer refuses, so send only one side.
        /// </summary>
        [DataMember]
        public ICollection<ScriptEditHistoryWcfDto> ScriptEditHistory { get; set; }
        
        [DataMember]
        public ICollection<ScriptFileWcfDto> ScriptFiles { get; set; }
        
        [DataMember]
        public ICollection<ScriptNotificationWcfDto> ScriptNotifications { get; set; }
        
        [DataMember]
        public UserWcfDto UploadUser { get; set; }
        
        [DataMember]
        public ICollection<ScriptEditRequestFileWcfDto> ScriptEditRequestFiles { get; set; }
        
        [DataMember]
        public ICollection<UserWcfDto> AssignedUsers { get; set; }
        
        [DataMember]
        public ProductWcfDto Product { get; set; }
        
        [DataMember]
        public ICollection<NoteWcfDto> Note { get; set; }
        
        [DataMember]
        public ICollection<BillingHourWcfDto> BillingHour { get; set; }
    }
}
