/*
 * Holds one numbered content version of a function documentation for WCF transfer: the same text
 * in plain, Markdown and HTML form, release data and audit fields, and optional nested
 * documentation and user objects.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FunctionDocumentationContentVersionWcfDto")]
    [Serializable()]
    public class FunctionDocumentationContentVersionWcfDto
    {
        [DataMember]
        public Guid FunctionDocumentationID { get; set; }
        /// <summary>
        /// FunctionDocumentationID and Version together identify the documentation and the revision
        /// this text belongs to; Version is a non-nullable Int32 and is always sent.
        /// </summary>
        [DataMember]
        public Int32 Version { get; set; }
        [DataMember]
        public System.String PlainText { get; set; }
        [DataMember]
        public System.String MarkdownText { get; set; }
        [DataMember]
        public System.String HTMLText { get; set; }
        /// <summary>
        /// Released is always sent, but ReleaseComment, ReleaserID and ReleasedDate are optional,
        /// so a released version may arrive without a releaser or date, and an unreleased one may
        /// still carry them.
        /// </summary>
        [DataMember]
        public Boolean Released { get; set; }
        [DataMember]
        public System.String ReleaseComment { get; set; }
        [DataMember]
        public Guid? ReleaserID { get; set; }
        [DataMember]
        public DateTime? ReleasedDate { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public FunctionDocumentationWcfDto FunctionDocumentation { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
