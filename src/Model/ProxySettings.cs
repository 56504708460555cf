using System;
using System.ServiceModel;
using System.Net;
using System.Runtime.Serialization;

namespace WelriRen.Model
{
    /// <summary>
    /// Every member is serialized, including the credentials object below.
    /// </summary>
    [DataContract]
    public class ProxySettings
    {
        [DataMember]
        public Uri ProxyAdress { get; set; }

        [DataMember]
        public bool UseDefaultProxy { get; set; }

        [DataMember]
        public bool BypassProxyOnLocal { get; set; }

        [DataMember]
        public HttpProxyCredentialType ProxyCredentialType { get; set; }

        [DataMember]
        public string Realm { get; set; }

        [DataMember]
        public HttpClientCredentialType ClientCredentialType { get; set; }

        /// <summary>
        /// Interface-typed member; the serializer needs a known concrete type to send it.
        /// </summary>
        [DataMember]
        public ICredentials WebProxyCredentials { get; set; }
    }
}
