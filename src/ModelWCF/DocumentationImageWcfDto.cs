/*
 * Transports one documentation image between WCF endpoints, with its name, extension, stored
 * bytes, hash and audit fields, and optional nested user and product objects.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "DocumentationImageWcfDto")]
    [Serializable()]
    public class DocumentationImageWcfDto
    {
        [DataMember]
        public Guid DocumentationImageID { get; set; }
        [DataMember]
        public System.String Name { get; set; }
        [DataMember]
        public System.String Extension { get; set; }
        /// <summary>
        /// Image and DecompressedImage are separate byte arrays, both marked DataMember, so when a
        /// sender fills both, the message carries each of them in full.
        /// </summary>
        [DataMember]
        public System.Byte[] Image { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public Guid? ProductID { get; set; }
        [DataMember]
        public System.String ImageHash { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public System.Byte[] DecompressedImage { get; set; }
    }
}
