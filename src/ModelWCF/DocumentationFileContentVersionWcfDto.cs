/*
 * Holds one numbered version of a documentation file's content in markdown, plain and HTML form,
 * with its release state.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "DocumentationFileContentVersionWcfDto")]
    [Serializable]
    public class DocumentationFileContentVersionWcfDto
    {
        [DataMember]
        public Guid DocumentationFileID { get; set; }
        /// <summary>
        /// DocumentationFileID and Version together identify the row. Version is a plain int, so a
        /// missing value arrives as 0.
        /// </summary>
        [DataMember]
        public int Version { get; set; }
        /// <summary>
        /// MarkdownText, PlainText and HtmlText are independent strings, and nothing here renders
        /// one from another.
        /// </summary>
        [DataMember]
        public string MarkdownText { get; set; }
        [DataMember]
        public string PlainText { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public System.DateTime Created { get; set; }
        /// <summary>
        /// Released is a required bool, while ReleaserID and ReleasedDate are nullable and can be
        /// empty even when Released is true.
        /// </summary>
        [DataMember]
        public bool Released { get; set; }
        [DataMember]
        public Nullable<Guid> ReleaserID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> ReleasedDate { get; set; }
        [DataMember]
        public string ReleaseComment { get; set; }
        [DataMember]
        public string HtmlText { get; set; }

        [DataMember]
        public DocumentationFileWcfDto DocumentationFile { get; set; }
        [DataMember]
        public UserWcfDto Releaser { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
    }
}
