/*
 * WCF data contract for a file attached to error reports, carrying its name, extension, raw bytes,
 * hash and file type, plus the reports it belongs to. It is also marked Serializable, so binary
 * serializers see the same members.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "AdditionalErrorFilesWcfDto")]
    public class AdditionalErrorFilesWcfDto
    {

        [DataMember]
        public Guid AdditionalErrorFilesID { get; set; }

        [DataMember]
        public string Filename { get; set; }

        [DataMember]
        public byte[] FileData { get; set; }

        [DataMember]
        public string FileExtension { get; set; }

        [DataMember]
        public AdditionalErrorFileType FileType { get; set; }

        [DataMember]
        public string FileHash { get; set; }

        /// <summary>
        /// Reports here may point back to this file; because the contract does not set IsReference,
        /// such a cycle cannot be serialized, so only one side of the link may be filled when
        /// sending.
        /// </summary>
        [DataMember]
        public ICollection<ApplicationErrorReportWcfDto> ApplicationErrorReport { get; set; }
        [DataMember]
        public AdditionalErrorFileType Type { get; set; }


    }
}
