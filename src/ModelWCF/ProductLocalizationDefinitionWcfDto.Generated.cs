/*
 * Carries one localization definition of a product across a WCF service boundary. It flattens two
 * localizations into the De and En members, each an optional ID, text and nullable
 * TranslationStatus. These sit beside the definition's own columns (SYS_LOCALISATIONKP_ID,
 * TERM_ID, OBJ_TYP, PROPERTY and the rest) and a nested list of ProductLocalizationWcfDto records.
 * Those records carry the same SYS_LOCALISATIONKP_ID member, which is the member the two types
 * have in common.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Collections.Generic;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ProductLocalizationDefinitionWcfDto")]
    public partial class ProductLocalizationDefinitionWcfDto
    {
        // base
        [DataMember]
        public Nullable<Guid> DeLocalizationID { get; set; }
        /// <summary>
        /// The De and En IDs are nullable and independent of the text and status members beside
        /// them, so each of the six is sent as it was set.
        /// </summary>
        [DataMember]
        public Nullable<Guid> EnLocalizationID { get; set; }
        [DataMember]
        public String DeLocalization { get; set; }
        [DataMember]
        public Nullable<TranslationStatus> DeLocalizationStatus { get; set; }
        [DataMember]
        public String EnLocalization { get; set; }
        [DataMember]
        public Nullable<TranslationStatus> EnLocalizationStatus { get; set; }
        [DataMember]
        public Guid SYS_LOCALISATIONKP_ID { get; set; }
        [DataMember]
        public String TERM_ID { get; set; }
        [DataMember]
        public String OBJ_TYP { get; set; }
        [DataMember]
        public String PROPERTY { get; set; }
        [DataMember]
        public Nullable<Int32> TRANSLATE_NOT { get; set; }
        [DataMember]
        public Nullable<DateTime> REC_DATE { get; set; }
        [DataMember]
        public Nullable<DateTime> CHG_DATE { get; set; }
        [DataMember]
        public Nullable<Guid> REC_USER { get; set; }
        [DataMember]
        public Nullable<Guid> CHG_USER { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        /// <summary>
        /// ProductLocalizationDefinitionNumber is a required Int32, while FUNCTION_NO beside it is
        /// nullable.
        /// </summary>
        [DataMember]
        public Int32 ProductLocalizationDefinitionNumber { get; set; }
        [DataMember]
        public Nullable<Int32> FUNCTION_NO { get; set; }
        [DataMember]
        public Nullable<TranslationType> Type { get; set; }

        // ef
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public ICollection<ProductLocalizationWcfDto> ProductLocalizations { get; set; }
        [DataMember]
        public ICollection<FunctionUsageDefinitionWcfDto> FunctionUsageDefinitions { get; set; }
    }
}
