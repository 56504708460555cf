/*
 * Data contract for one system log entry over WCF: a log type, two text fields, a byte payload and
 * optional creation and modification stamps.
 */
using System;
using System.Runtime.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "SystemLogWcfDto")]

    [Serializable]
    public class SystemLogWcfDto
    {
        [DataMember]
        public Guid SystemLogID { get; set; }

        /// <summary>
        /// Not nullable, so an unset Type goes out as the enum's zero value.
        /// </summary>
        [DataMember]
        public SystemLogType Type { get; set; }

        [DataMember]
        public string Data1 { get; set; }

        [DataMember]
        public string Data2 { get; set; }

        [DataMember]
        public byte[] Data3 { get; set; }

        [DataMember]
        public DateTime? Created { get; set; }

        [DataMember]
        public Guid? CreatorID { get; set; }

        [DataMember]
        public DateTime? Modified { get; set; }

        [DataMember]
        public Guid? ModifierID { get; set; }
    }
}
