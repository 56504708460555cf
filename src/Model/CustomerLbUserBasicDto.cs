/*
 * Carries one customer user entry as serializable auto-properties, combining required ids with
 * optional ids, activity times, a user type and name fields.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class CustomerLbUserBasicDto {
		public Guid CustomerLbUserID { get; set; }
		public Guid CustomerID { get; set; }
		/// <summary>
		/// LbUserID is nullable, but CustomerLbUserID and CustomerID are not, so only those two
		/// read Guid.Empty when unset.
		/// </summary>
		public Guid? LbUserID { get; set; }
		public string LbUserName { get; set; }
		public DateTime? LastActivity { get; set; }
		public DateTime? LastLbActivity { get; set; }
		public Guid? CreatorID { get; set; }
		public DateTime Created { get; set; }
		public Guid? ModifierID { get; set; }
		public DateTime? Modified { get; set; }
		public LbUserType? LbUserType { get; set; }
		public string LbUserFirstName { get; set; }
		public string LbUserLastName { get; set; }
		public string LbUserBusinessField { get; set; }
    }
}
