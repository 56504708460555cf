/*
 * Data contract holding HTTP proxy options for a WCF binding: address, default-proxy and
 * local-bypass flags, proxy and client credential types, realm and proxy credentials. The
 * credentials are not serialized directly; a private member flattens them to a string array under
 * the wire name WebProxyCredentials and rebuilds them on read.
 */
using System;
using System.ServiceModel;
using System.Net;
using System.Runtime.Serialization;

namespace WelriRen.Model
{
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
        /// Interface-typed member; it is sent as the user name, password and domain of its NetworkCredential.
        /// </summary>
        public ICredentials WebProxyCredentials { get; set; }

        /// <summary>
        /// A private member still serializes under DataContract, and nameof ties its wire name to
        /// the public credentials property.
        /// </summary>
        [DataMember(Name = nameof(WebProxyCredentials))]
        private string[] WebProxyCredentialParts
        {
            // The direct cast means only a NetworkCredential or null can be written; any other
            // ICredentials implementation throws InvalidCastException.
            get { var credential = (NetworkCredential)WebProxyCredentials; return credential == null ? null : new[] { credential.UserName, credential.Password, credential.Domain }; }
            // Expects at least three elements in the order user name, password, domain; for
            // example ["u","p","d"] becomes new NetworkCredential("u","p","d"), and a shorter
            // array throws IndexOutOfRangeException.
            set { WebProxyCredentials = value == null ? null : new NetworkCredential(value[0], value[1], value[2]); }
        }
    }
}
