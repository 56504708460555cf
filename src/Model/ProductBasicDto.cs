/*
 * Carries one product's basic record: name, icon data and icon reference, a path URL, a class
 * string, and creation and modification audit fields.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ProductBasicDto
    {
        /// <summary>
        /// IconFileData holds raw icon bytes, while IconFile holds a nullable ID. This class keeps
        /// no link between the two.
        /// </summary>
        public Byte[] IconFileData { get; set;}
            
        public String Name { get; set;}
            
        public Guid ProductID { get; set;}
            
        public String TfsPathUrl { get; set;}
            
        public Nullable<Boolean> IsLeegooG3 { get; set;}
            
        public Nullable<DateTime> Created { get; set;}
            
        public Nullable<Guid> CreatorID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public String Class { get; set;}
            
        public Nullable<Guid> IconFile { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
    }
}
