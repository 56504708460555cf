/*
 * Describes one function documentation entry for WCF transfer: its product, status, function
 * definition, language, type, number and audit fields, with an optional nested definition, users
 * and product, and a collection of content versions.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FunctionDocumentationWcfDto")]
    [Serializable()]
    public class FunctionDocumentationWcfDto
    {
        [DataMember]
        public Guid FunctionDocumentationID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public DocumentationStatus Status { get; set; }
        [DataMember]
        public Guid FunctionDefinitionID { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        /// <summary>
        /// Language is a plain string with no constraint here, so the contract accepts any text.
        /// </summary>
        [DataMember]
        public System.String Language { get; set; }
        [DataMember]
        public DocumentationType Type { get; set; }
        [DataMember]
        public Int32 FunctionDocumentationNumber { get; set; }
        [DataMember]
        public FunctionDefinitionWcfDto FunctionDefinition { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        /// <summary>
        /// The documentation text is not a member of this class. It travels in
        /// FunctionDocumentationContentVersions, one element per version, each with plain, Markdown
        /// and HTML text.
        /// </summary>
        [DataMember]
        public ICollection<FunctionDocumentationContentVersionWcfDto> FunctionDocumentationContentVersions { get; set; }
    }
}
