/*
 * Carries one contact record as a flat, serializable set of auto-properties with no logic or
 * validation, so every value is read and written directly by whatever code fills or uses the
 * object.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class ContactBasicDto {
        /// <summary>
        /// ContactID is a non-nullable Guid, so an instance that was never filled reads Guid.Empty
        /// here, while the Guid? ids below stay null until set.
        /// </summary>
        public Guid ContactID { get; set; }
        public Guid? ContactFolderID { get; set; }
        public Guid? CustomerID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string Email { get; set; }
        public string Email2 { get; set; }
        public string MobileNumber { get; set; }
        public string MobileNumber2 { get; set; }
        public string PrivateNumber { get; set; }
        public string PrivateNumber2 { get; set; }
        public string BusinessNumber { get; set; }
        public string BusinessNumber2 { get; set; }
        public string OtherNumber { get; set; }
        public string Fax { get; set; }
        public string Fax2 { get; set; }
        /// <summary>
        /// Created is non-nullable and reads DateTime.MinValue when never set, whereas Modified
        /// stays null.
        /// </summary>
        public DateTime Created { get; set; }
        public Guid? CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? ModifierID { get; set; }
        public int ContactNumber { get; set; }
        public string Street { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Notes { get; set; }
        public ContactStatus Status { get; set; }
        public string ExchangeID { get; set; }
    }
}
