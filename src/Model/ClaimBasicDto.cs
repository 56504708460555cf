using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class ClaimBasicDto
    {
        /// <summary>
        /// Pairs a UserClaim value with the row ID of that claim.
        /// </summary>
        public UserClaim UserClaim { get; set; }

        public Guid ClaimID { get; set; }
    }
}
