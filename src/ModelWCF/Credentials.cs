/*
 * Data contract that sends a user name with the password only in encrypted form. The Password
 * property encrypts on set and decrypts on each read through Cryptor, and is excluded from
 * serialization.
 */
using System.Runtime.Serialization;
using Cryptor;

namespace WelriRen.ModelWCF
{
    [DataContract(Namespace = "Credentials")]
    public class Credentials
    {
        [DataMember]
        public string EncryptedPassword { get; set; }

        [DataMember]
        public string Username { get; set; }

        [IgnoreDataMember]
        public string Password
        {
            get { return Cryptor.Cryptor.Decrypt(EncryptedPassword); }
            set { EncryptedPassword = Cryptor.Cryptor.Encrypt(value); }
        }

        /// <summary>
        /// Assigning through Password means the constructor fills EncryptedPassword.
        /// </summary>
        public Credentials(string username, string password)
        {
            Username = username;
            Password = password;
        }
    }
}
