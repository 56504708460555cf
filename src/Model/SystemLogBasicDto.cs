/*
 * Holds one system log entry of a given type, with two string payloads, one byte payload and
 * optional audit fields.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class SystemLogBasicDto
    {
        public Guid SystemLogID { get; set;}
            
        public SystemLogType Type { get; set;}
            
        /// <summary>
        /// Data1, Data2 and Data3 are untyped payloads, and this class gives them no structure.
        /// </summary>
        public String Data1 { get; set;}
            
        public String Data2 { get; set;}
            
        public Byte[] Data3 { get; set;}
            
        public Nullable<DateTime> Created { get; set;}
            
        public Nullable<Guid> CreatorID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
    }
}
