/*
 * Carries one Opl definition across a WCF service boundary. It holds the product, customer,
 * number, name, description, nullable status and internal status, and audit fields, with nested
 * customer, product and user DTOs plus its claims and entries. Each claim and entry DTO has an
 * OplDefinition member pointing back to such a definition, so filling both directions forms a
 * reference cycle.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Collections.Generic;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "OplDefinitionWcfDto")]
    public partial class OplDefinitionWcfDto
    {
        // base
        [DataMember]
        public Guid OplDefinitionID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public Guid CustomerID { get; set; }
        [DataMember]
        public Int32 Number { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Description { get; set; }
        /// <summary>
        /// Status and InternalStatus are separate nullable enums from WelriRen.Model, and either
        /// may be sent as null independently of the other.
        /// </summary>
        [DataMember]
        public Nullable<OplStatus> Status { get; set; }
        [DataMember]
        public Nullable<InternalOplStatus> InternalStatus { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public Nullable<DateTime> Modified { get; set; }

        // ef
        [DataMember]
        public CustomerWcfDto Customer { get; set; }
        [DataMember]
        public ICollection<OplClaimWcfDto> OplClaims { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ICollection<OplEntryWcfDto> OplEntries { get; set; }
    }
}
