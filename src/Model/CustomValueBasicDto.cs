/*
 * Carries one custom value record as serializable auto-properties, with its content in both the
 * string Value and the int Integer; nothing here derives one from the other.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class CustomValueBasicDto {
        public Guid CustomValueID { get; set; }
        public CustomValueType ValueType { get; set; }
        public string Value { get; set; }
        public int Integer { get; set; }
        public int? SortOrder { get; set; }
        public DateTime Created { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid ProductID { get; set; }
        /// <summary>
        /// DefaultValue is a nullable bool, so it has three states: true, false, and null when
        /// never set.
        /// </summary>
        public bool? DefaultValue { get; set; }
        public string Class { get; set; }
        public Guid? ModifierID { get; set; }
        public string Attributes { get; set; }
        public string AttributesAsStringValues { get; set; }
    }
}
