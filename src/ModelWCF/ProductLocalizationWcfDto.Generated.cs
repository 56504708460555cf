/*
 * Carries one localization term across a WCF service boundary: its SPRACHE and TERM strings, tied
 * to a localization definition by SYS_LOCALISATIONKP_ID and the nested
 * ProductLocalizationDefinition DTO. It also holds the REC and CHG audit columns, status values
 * and an optional ProductID.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ProductLocalizationWcfDto")]
    public partial class ProductLocalizationWcfDto
    {
        // base
        [DataMember]
        public Guid SYS_LOCALISATION_ID { get; set; }
        [DataMember]
        public Guid SYS_LOCALISATIONKP_ID { get; set; }
        [DataMember]
        public String SPRACHE { get; set; }
        [DataMember]
        public String TERM { get; set; }
        [DataMember]
        public Nullable<DateTime> REC_DATE { get; set; }
        [DataMember]
        public Nullable<DateTime> CHG_DATE { get; set; }
        [DataMember]
        public Nullable<Guid> REC_USER { get; set; }
        [DataMember]
        public Nullable<Guid> CHG_USER { get; set; }
        /// <summary>
        /// Three status members travel side by side: STATUS as a raw nullable Int32, and
        /// TranslationStatus and InternalStatus as nullable enums. Each is serialized on its own.
        /// </summary>
        [DataMember]
        public Nullable<Int32> STATUS { get; set; }
        [DataMember]
        public Nullable<TranslationStatus> TranslationStatus { get; set; }
        [DataMember]
        public Nullable<Guid> ProductID { get; set; }
        [DataMember]
        public Nullable<InternalTranslationStatus> InternalStatus { get; set; }
        // ef
        [DataMember]
        public ProductLocalizationDefinitionWcfDto ProductLocalizationDefinition { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
    }
}
