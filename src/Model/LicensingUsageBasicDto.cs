/*
 * Holds one licensing usage record as a plain serializable set of properties with no behavior of
 * its own.
 */
namespace WelriRen.Model
{
    [System.Serializable]
    public class LicensingUsageBasicDto
    {
        public System.Guid LicensingUsageID { get; set; }
        public System.Guid CustomerID { get; set; }
        public string LeegooUsername { get; set; }
        public string LeegooVersion { get; set; }
        public string ComputerName { get; set; }
        public string DatabaseServer { get; set; }
        public string DatabaseName { get; set; }
        /// <summary>
        /// These three are nullable, so a record can lack a modifier or timestamps, unlike the two
        /// Guid identifiers, which always hold a value.
        /// </summary>
        public System.Nullable<System.Guid> ModifierID { get; set; }
        public System.Nullable<System.DateTime> Created { get; set; }
        public System.Nullable<System.DateTime> Modified { get; set; }
    }
}
