/*
 * Status flags: requirement flags use 1000 and 1010, phase flags 1100 to 1130, and finished 1200.
 */
namespace WelriRen.Model
{
    public enum CustomValueAttribute
    {
        StatusRequiresChangelog = 1000,
        StatusRequiresBillingHour = 1010,
        StatusIsInitial = 1100,
        StatusIsTesting = 1110,
        StatusIsInProgress = 1120,
        StatusIsFinalForEas = 1130,
        StatusIsFinished = 1200
    }
}
