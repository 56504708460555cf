/*
 * Holds one customer record as serializable auto-properties with no behaviour.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class CustomerBasicDto {
        public Guid CustomerID { get; set; }
        public string Name { get; set; }
        public string CustomerInternalIdentifiers { get; set; }
        /// <summary>
        /// Status, Created and CurrentReleaseVersion are nullable, so a partly filled instance
        /// reports null for them instead of the enum's zero value, DateTime.MinValue or 0.
        /// </summary>
        public CustomerStatus? Status { get; set; }
        public DateTime? Created { get; set; }
        public Guid? CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public string FtpFolderName { get; set; }
        public string EmailSuffix { get; set; }
        public Guid? ModifierID { get; set; }
        public string FullName { get; set; }
        public int? CurrentReleaseVersion { get; set; }
        public string LastDownloadVersion { get; set; }
    }
}
