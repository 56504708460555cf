/*
 * Describes a function definition for WCF transfer: product, audit fields, an optional version
 * range, numbering, output level, section number and an optional parent. It nests localizations,
 * documentations, usage definitions, documentation images and child definitions, so one instance
 * can carry a whole subtree.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FunctionDefinitionWcfDto")]
    [Serializable()]
    public class FunctionDefinitionWcfDto
    {
        [DataMember]
        public Guid FunctionDefinitionID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        /// <summary>
        /// FromVersion and ToVersion are both nullable, so either end of the range can stay open,
        /// and no ordering between them is enforced here.
        /// </summary>
        [DataMember]
        public Int32? FromVersion { get; set; }
        [DataMember]
        public Int32? ToVersion { get; set; }
        [DataMember]
        public Int32 FunctionDefinitionNumber { get; set; }
        [DataMember]
        public Int32 OutputLevel { get; set; }
        /// <summary>
        /// ParentID is nullable, so a definition can be sent without a parent; Parent is a separate
        /// member that may be filled or left null on its own.
        /// </summary>
        [DataMember]
        public Guid? ParentID { get; set; }
        [DataMember]
        public Int32 SectionNumber { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public ICollection<FunctionDefinitionLocalizationWcfDto> Localizations { get; set; }
        [DataMember]
        public ICollection<FunctionDocumentationWcfDto> FunctionDocumentations { get; set; }
        [DataMember]
        public ICollection<FunctionUsageDefinitionWcfDto> FunctionUsageDefinitions { get; set; }
        /// <summary>
        /// Children and Parent have the same type, and the contract does not set IsReference, so
        /// filling both directions for one pair creates a cycle that DataContractSerializer refuses
        /// to write.
        /// </summary>
        [DataMember]
        public ICollection<FunctionDefinitionWcfDto> Children { get; set; }
        [DataMember]
        public FunctionDefinitionWcfDto Parent { get; set; }
        [DataMember]
        public ICollection<FunctionDocumentationImageWcfDto> FunctionDocumentationImages { get; set; }
        /// <summary>
        /// DisplayText is a plain string member, and nothing here derives it from the other fields.
        /// </summary>
        [DataMember]
        public System.String DisplayText { get; set; }
    }
}
