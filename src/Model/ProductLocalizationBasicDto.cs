/*
 * Holds one localized term of a product: its language string, term text, record and change audit
 * columns, a raw status and two translation status enums.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ProductLocalizationBasicDto
    {
        /// <summary>
        /// The same SYS_LOCALISATIONKP_ID field also appears in
        /// ProductLocalizationDefinitionBasicDto.
        /// </summary>
        public Guid SYS_LOCALISATION_ID { get; set;}
            
        public Guid SYS_LOCALISATIONKP_ID { get; set;}
            
        public String SPRACHE { get; set;}
            
        public String TERM { get; set;}
            
        public Nullable<DateTime> REC_DATE { get; set;}
            
        public Nullable<DateTime> CHG_DATE { get; set;}
            
        public Nullable<Guid> REC_USER { get; set;}
            
        public Nullable<Guid> CHG_USER { get; set;}
            
        /// <summary>
        /// STATUS is a raw nullable int kept beside the enum-typed TranslationStatus and
        /// InternalStatus. This class does not convert between them.
        /// </summary>
        public Nullable<Int32> STATUS { get; set;}
            
        public Nullable<TranslationStatus> TranslationStatus { get; set;}
            
        public Nullable<Guid> ProductID { get; set;}
            
        public Nullable<InternalTranslationStatus> InternalStatus { get; set;}
            
    }
}
