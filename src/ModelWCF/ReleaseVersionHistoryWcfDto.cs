/*
 * Carries one release-version history entry across the WCF boundary as a data contract. It holds
 * the entry's key, time, kind and text, plus the release version and optional user it belongs to.
 * Those two related objects also travel as nested contracts.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ReleaseVersionHistoryWcfDto")]
    [Serializable]
    public class ReleaseVersionHistoryWcfDto
    {
        [DataMember]
        public System.Guid ReleaseVersionHistoryID { get; set; }
        
        [DataMember]
        public System.DateTime Timestamp { get; set; }
        
        [DataMember]
        public WelriRen.Model.ReleaseVersionHistoryType Type { get; set; }
        
        [DataMember]
        public string Text { get; set; }
        
        [DataMember]
        public System.Guid ReleaseVersionID { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> UserID { get; set; }
        
        [DataMember]
        public Nullable<bool> IsPublic { get; set; }
        
        /// <summary>
        /// ReleaseVersion and ReleaseVersionID are set independently, and nothing here keeps them
        /// matched.
        /// </summary>
        [DataMember]
        public ReleaseVersionWcfDto ReleaseVersion { get; set; }
        
        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
