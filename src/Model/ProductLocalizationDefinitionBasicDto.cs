/*
 * Describes one localization definition of a product. It carries the De and En localization texts
 * side by side, each with its own nullable ID and translation status. It also holds the
 * SYS_LOCALISATIONKP_ID key, term and object fields, audit columns and a per-product number.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ProductLocalizationDefinitionBasicDto
    {
        /// <summary>
        /// The De and En IDs are nullable and their texts are strings, so a definition can lack one
        /// localization or both.
        /// </summary>
        public Nullable<Guid> DeLocalizationID { get; set;}
            
        public Nullable<Guid> EnLocalizationID { get; set;}
            
        public String DeLocalization { get; set;}
            
        public Nullable<TranslationStatus> DeLocalizationStatus { get; set;}
            
        public String EnLocalization { get; set;}
            
        public Nullable<TranslationStatus> EnLocalizationStatus { get; set;}
            
        /// <summary>
        /// A non-nullable Guid, so it reads Guid.Empty when unset.
        /// </summary>
        public Guid SYS_LOCALISATIONKP_ID { get; set;}
            
        public String TERM_ID { get; set;}
            
        public String OBJ_TYP { get; set;}
            
        public String PROPERTY { get; set;}
            
        /// <summary>
        /// TRANSLATE_NOT and FUNCTION_NO are raw nullable ints. This class gives them no structure.
        /// </summary>
        public Nullable<Int32> TRANSLATE_NOT { get; set;}
            
        public Nullable<DateTime> REC_DATE { get; set;}
            
        public Nullable<DateTime> CHG_DATE { get; set;}
            
        public Nullable<Guid> REC_USER { get; set;}
            
        public Nullable<Guid> CHG_USER { get; set;}
            
        public Guid ProductID { get; set;}
            
        /// <summary>
        /// A plain int rather than a nullable one, so an unset number reads 0.
        /// </summary>
        public Int32 ProductLocalizationDefinitionNumber { get; set;}
            
        public Nullable<Int32> FUNCTION_NO { get; set;}
            
        public Nullable<TranslationType> Type { get; set;}
            
    }
}
