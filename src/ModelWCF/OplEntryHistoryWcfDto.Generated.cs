/*
 * Carries one history record of an Opl entry across a WCF service boundary: its text, public flag,
 * history type and creation data, linked to the entry by OplEntryID and the nested OplEntry DTO.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "OplEntryHistoryWcfDto")]
    public partial class OplEntryHistoryWcfDto
    {
        // base
        [DataMember]
        public Guid OplEntryHistoryID { get; set; }
        [DataMember]
        public Guid OplEntryID { get; set; }
        [DataMember]
        public String Text { get; set; }
        [DataMember]
        public Boolean IsPublic { get; set; }
        [DataMember]
        public OplEntryHistoryType HistoryType { get; set; }
        /// <summary>
        /// Only creation is recorded; unlike the entry itself, there are no Modified or ModifierID
        /// members.
        /// </summary>
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }

        // ef
        [DataMember]
        public OplEntryWcfDto OplEntry { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
    }
}
