/*
 * Holds the name and description of one function definition in one language for WCF transfer, with
 * FunctionDefinitionID, Language and an optional nested definition.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FunctionDefinitionLocalizationWcfDto")]
    [Serializable()]
    public class FunctionDefinitionLocalizationWcfDto
    {
        [DataMember]
        public Guid FunctionDefinitionID { get; set; }
        [DataMember]
        public System.String Language { get; set; }
        [DataMember]
        public System.String Name { get; set; }
        [DataMember]
        public System.String Description { get; set; }
        /// <summary>
        /// DocuGenStatus is a plain Int32 rather than a typed value, so the contract accepts any
        /// integer.
        /// </summary>
        [DataMember]
        public Int32 DocuGenStatus { get; set; }
        [DataMember]
        public FunctionDefinitionWcfDto FunctionDefinition { get; set; }
    }
}
