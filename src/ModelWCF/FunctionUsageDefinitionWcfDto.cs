/*
 * Describes one usage definition of a function for WCF transfer: the function it belongs to, an
 * optional icon definition, its number, description and audit fields, with nested definition,
 * users, icon and product localization definitions.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FunctionUsageDefinitionWcfDto")]
    [Serializable()]
    public class FunctionUsageDefinitionWcfDto
    {
        [DataMember]
        public Guid UsageDefinitionID { get; set; }
        [DataMember]
        public Guid FunctionDefinitionID { get; set; }
        /// <summary>
        /// IconDefinitonID is nullable, so a usage definition can travel without an icon;
        /// IconLibraryIconDefinition is a separate member that the sender fills or leaves null on
        /// its own.
        /// </summary>
        [DataMember]
        public Guid? IconDefinitonID { get; set; }
        [DataMember]
        public Int32 UsageDefinitionNumber { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public System.String Description { get; set; }
        [DataMember]
        public FunctionDefinitionWcfDto FunctionDefinition { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public IconLibraryIconDefinitionWcfDto IconLibraryIconDefinition { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        /// <summary>
        /// ProductLocalizationDefinitions may be null when the sender leaves it out, so a receiver
        /// has to check it before iterating.
        /// </summary>
        [DataMember]
        public ICollection<ProductLocalizationDefinitionWcfDto> ProductLocalizationDefinitions { get; set; }
    }
}
