/*
 * Stores one custom setting for one user and one product, as a typed key with a string value and
 * timestamps.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ProductCustomSettingBasicDto
    {
        public Guid ProductCustomSettingsID { get; set;}
            
        public Guid ProductID { get; set;}
            
        public Guid UserID { get; set;}
            
        public ProductCustomSettingType Type { get; set;}
            
        /// <summary>
        /// Value is a plain string for every Type, so any conversion happens outside this class.
        /// </summary>
        public String Value { get; set;}
            
        public DateTime Created { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
    }
}
