/*
 * Carries one contact record: names, several mail and phone fields, a postal address, notes and
 * status. The folder, customer, creator and modifier come both as IDs and as optional nested
 * contracts.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ContactWcfDto")]
    [Serializable]
    public class ContactWcfDto
    {
        [DataMember]
        public Guid ContactID { get; set; }
        /// <summary>
        /// Folder and customer IDs are both nullable, so a contact may belong to neither.
        /// </summary>
        [DataMember]
        public Nullable<Guid> ContactFolderID { get; set; }
        [DataMember]
        public Nullable<Guid> CustomerID { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// The numbered fields, such as Email2 and Fax2, are independent strings and none falls
        /// back to its first form.
        /// </summary>
        [DataMember]
        public string Email2 { get; set; }
        [DataMember]
        public string MobileNumber { get; set; }
        [DataMember]
        public string MobileNumber2 { get; set; }
        [DataMember]
        public string PrivateNumber { get; set; }
        [DataMember]
        public string PrivateNumber2 { get; set; }
        [DataMember]
        public string BusinessNumber { get; set; }
        [DataMember]
        public string BusinessNumber2 { get; set; }
        [DataMember]
        public string OtherNumber { get; set; }
        [DataMember]
        public string Fax { get; set; }
        [DataMember]
        public string Fax2 { get; set; }
        [DataMember]
        public System.DateTime Created { get; set; }
        /// <summary>
        /// CreatorID is nullable here, unlike on ContactFolderWcfDto, so a contact can arrive with
        /// no creator.
        /// </summary>
        [DataMember]
        public Nullable<Guid> CreatorID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        /// <summary>
        /// ContactNumber is a plain int, so when it is absent from a message it deserializes as 0
        /// rather than null.
        /// </summary>
        [DataMember]
        public int ContactNumber { get; set; }
        [DataMember]
        public string Street { get; set; }
        [DataMember]
        public string Postcode { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string Notes { get; set; }
        [DataMember]
        public ContactStatus Status { get; set; }
        [DataMember]
        public string ExchangeID { get; set; }

        /// <summary>
        /// ContactFolder and Customer both lead to types that hold a collection of contacts.
        /// Filling a nested contract that lists this contact again forms a cycle the serializer
        /// rejects.
        /// </summary>
        [DataMember]
        public ContactFolderWcfDto ContactFolder { get; set; }
        [DataMember]
        public CustomerWcfDto Customer { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
