/*
 * Login table check results; NotChecked is zero, the enum default.
 */
namespace WelriRen.Model
{
    public enum LoginTableIntegrityCheckResult
    {
        NotChecked = 0,
			Ok = 10,
			MoreEntriesFoundInDatabase = 20,
			UserChecksumFailed = 30,
			ChecksumChainFailed = 40
    }
}
