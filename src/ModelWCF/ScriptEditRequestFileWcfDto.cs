/*
 * Data contract carrying one script edit request file over WCF: file details, a byte payload and
 * the edit requests linked to it.
 */
using System;
using System.Collections.Generic;
using WelriRen.Model;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ScriptEditRequestFileWcfDto")]

    [Serializable]
    public class ScriptEditRequestFileWcfDto
    {
        [DataMember]
        public Guid ScriptEditRequestFileID { get; set; }

        [DataMember]
        public string Filename { get; set; }

        [DataMember]
        public string FileHash { get; set; }

        [DataMember]
        public ScriptEditRequestFileType? FileType { get; set; }

        /// <summary>
        /// The whole array is embedded in the message, base64-encoded in XML, so message size grows
        /// with the payload.
        /// </summary>
        [DataMember]
        public byte[] CompressedFileData { get; set; }

        [DataMember]
        public ICollection<ScriptEditRequestWcfDto> ScriptEditRequest { get; set; }
    }
}
