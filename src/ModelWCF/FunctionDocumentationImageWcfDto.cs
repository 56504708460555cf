/*
 * Carries one function documentation image for WCF transfer: product, description, extension,
 * hash, raw bytes, audit fields, a number, file name, language, an optional starting version and
 * an optional category, plus nested objects and a display string.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FunctionDocumentationImageWcfDto")]
    [Serializable()]
    public class FunctionDocumentationImageWcfDto
    {
        [DataMember]
        public Guid FunctionDocumentationImageID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public System.String Description { get; set; }
        [DataMember]
        public System.String Extension { get; set; }
        [DataMember]
        public System.String Hash { get; set; }
        /// <summary>
        /// Bytes holds the full image, so every serialized instance carries it in full when it is
        /// set.
        /// </summary>
        [DataMember]
        public System.Byte[] Bytes { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public Int32 FunctionDocumentationImageNumber { get; set; }
        [DataMember]
        public System.String Filename { get; set; }
        [DataMember]
        public System.String Language { get; set; }
        [DataMember]
        public Int32? FromVersion { get; set; }
        /// <summary>
        /// CategoryID pairs with Category, whose type is FunctionDefinitionWcfDto, so an image's
        /// category is itself a function definition.
        /// </summary>
        [DataMember]
        public Guid? CategoryID { get; set; }
        [DataMember]
        public FunctionDefinitionWcfDto Category { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        /// <summary>
        /// DisplayVersion is a separate string member; nothing in this class derives it from
        /// FromVersion, so the sender must fill it.
        /// </summary>
        [DataMember]
        public System.String DisplayVersion { get; set; }
    }
}
