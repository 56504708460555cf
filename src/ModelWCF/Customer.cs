/*
 * Data contract for a customer's ID and name, with its identifiers held only in encrypted form.
 * CustomerIdentifiers encrypts on set and decrypts on every read, and is not serialized.
 */
using System;
using System.Runtime.Serialization;
using Cryptor;

namespace WelriRen.ModelWCF
{
    [DataContract(Namespace = "Customer")]
    public class Customer
    {
        [DataMember]
        public Guid CustomerID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string EncryptedCustomerIdentifiers { get; set; }

        [IgnoreDataMember]
        public string CustomerIdentifiers
        {
            // Each read decrypts again; no plaintext is cached in the object.
            get { return Cryptor.Cryptor.Decrypt(EncryptedCustomerIdentifiers); }
            set { EncryptedCustomerIdentifiers = Cryptor.Cryptor.Encrypt(value); }
        }
    }
}
