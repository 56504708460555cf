/*
 * Records one usage entry as serializable auto-properties: the ids, a usage type, host and
 * database names, a version string and an optional integrity check result.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class CustomerLbUsageBasicDto {
		public Guid CustomerLbUsageID { get; set; }
		public Guid CustomerID { get; set; }
		public Guid LbUserID { get; set; }
		public LbUsageType UsageType { get; set; } 
		public string LeegooVersion { get; set; }
		public string Hostname { get; set; }
		public string DatabaseServer { get; set; }
		public string DatabaseName { get; set; }
		public DateTime? Created { get; set; }
		public LoginTableIntegrityCheckResult? IntegrityCheckResult { get; set; }
    }
}
