/*
 * Carries one changelog entry across a WCF boundary in three groups: the changelog's own columns,
 * the related records as nested contracts, and flattened display values for linked items. Each ID
 * member and its nested counterpart, such as TaskID and Task, is serialized on its own, and
 * nothing in the class keeps the two in step.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    /// <summary>
    /// The fixed contract Name keeps the wire name if the class is renamed. Members carry no Name
    /// of their own, so renaming a property changes its element name on the wire.
    /// </summary>
    [DataContract(Name = "ChangelogWcfDto")]
    [Serializable]
    public class ChangelogWcfDto
    {
        [DataMember]
        public Guid ChangelogID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public int ChangelogNumber { get; set; }
        [DataMember]
        public ChangelogType Type { get; set; }
        [DataMember]
        public Nullable<int> Component { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public Nullable<Guid> DescriptionFileID { get; set; }
        [DataMember]
        public Nullable<Guid> ApplicationErrorID { get; set; }
        [DataMember]
        public Nullable<Guid> TaskID { get; set; }
        [DataMember]
        public Nullable<int> Version { get; set; }
        [DataMember]
        public System.DateTime Created { get; set; }
        [DataMember]
        public Nullable<Guid> CreatorID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        /// <summary>
        /// Severity and SupportSeverity share one type but are separate nullable members, so either
        /// can be sent without the other.
        /// </summary>
        [DataMember]
        public Nullable<ChangelogSeverity> Severity { get; set; }
        [DataMember]
        public Nullable<Guid> DocumentationFileID { get; set; }
        [DataMember]
        public Nullable<ChangelogSeverity> SupportSeverity { get; set; }

        /// <summary>
        /// Nested contracts arrive as null unless the sender filled them, even when the matching ID
        /// member holds a value.
        /// </summary>
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public FileWcfDto DescriptionFile { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }
        [DataMember]
        public TaskWcfDto Task { get; set; }
        [DataMember]
        public DocumentationFileWcfDto DocumentationFile { get; set; }

        /// <summary>
        /// The Linked members are plain strings and nullable ints, so a receiver can show a linked
        /// number or URL without the nested Task, ApplicationError or DocumentationFile.
        /// </summary>
        [DataMember]
        public string LinkedElementNumber { get; set; }
        [DataMember]
        public string LinkedElementUrl { get; set; }
        [DataMember]
        public Nullable<int> LinkedTaskNumber { get; set; }
        [DataMember]
        public Nullable<int> LinkedErrorNumber { get; set; }
        [DataMember]
        public Nullable<int> LinkedDocumentNumber { get; set; }
        [DataMember]
        public string LinkedDocumentUrl { get; set; }
        /// <summary>
        /// Customer names travel as one string, not as a collection of customer contracts.
        /// </summary>
        [DataMember]
        public string CustomerNames {get;set;}
    }
}
