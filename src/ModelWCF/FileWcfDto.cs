/*
 * Represents a stored file for WCF transfer, with its hash, type, extension, name, raw bytes and
 * audit fields. It also carries collections of the tasks, task histories, notes, changelogs,
 * billing hour histories, products and billing documents that refer to it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FileWcfDto")]
    [Serializable()]
    public class FileWcfDto
    {
        [DataMember]
        public Guid FileID { get; set; }
        [DataMember]
        public System.String Hash { get; set; }
        [DataMember]
        public FileType Type { get; set; }
        [DataMember]
        public System.String Extension { get; set; }
        [DataMember]
        public System.String Name { get; set; }
        /// <summary>
        /// Bytes holds the whole file content, so every serialized instance carries the full array
        /// when it is set; leaving it null sends only the metadata.
        /// </summary>
        [DataMember]
        public System.Byte[] Bytes { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        /// <summary>
        /// DescriptionTask and AttachmentTask are two separate collections of the same element
        /// type, so one file can relate to tasks through two distinct links.
        /// </summary>
        [DataMember]
        public ICollection<TaskWcfDto> DescriptionTask { get; set; }
        [DataMember]
        public ICollection<TaskWcfDto> AttachmentTask { get; set; }
        [DataMember]
        public ICollection<TaskHistoryWcfDto> TaskHistory { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public ICollection<NoteWcfDto> Note { get; set; }
        [DataMember]
        public ICollection<ChangelogWcfDto> Changelog { get; set; }
        [DataMember]
        public ICollection<BillingHourHistoryWcfDto> BillingHourHistories { get; set; }
        /// <summary>
        /// Each collection here is an independent member that may be null or empty, and all of them
        /// are serialized by value along with the file.
        /// </summary>
        [DataMember]
        public ICollection<ProductWcfDto> Products { get; set; }
        [DataMember]
        public ICollection<BillingDocumentWcfDto> BillingDocuments { get; set; }
    }
}
