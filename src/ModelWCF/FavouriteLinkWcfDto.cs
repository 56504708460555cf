/*
 * Holds one user's saved favourite link for WCF transfer: an optional sort position, description,
 * URL, creation time, an optional page value and product, and nested user and product objects.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "FavouriteLinkWcfDto")]
    [Serializable()]
    public class FavouriteLinkWcfDto
    {
        [DataMember]
        public Guid FavouriteLinkID { get; set; }
        [DataMember]
        public Guid UserID { get; set; }
        /// <summary>
        /// SortOrder is nullable, so a link can be sent with no position, and any receiver that
        /// orders by it has to handle null.
        /// </summary>
        [DataMember]
        public Int32? SortOrder { get; set; }
        [DataMember]
        public System.String Description { get; set; }
        [DataMember]
        public System.String Url { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public EspPage? Page { get; set; }
        [DataMember]
        public Guid? ProductID { get; set; }
        [DataMember]
        public UserWcfDto User { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
    }
}
