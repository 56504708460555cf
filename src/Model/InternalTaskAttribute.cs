/*
 * Internal task flags numbered from 10000; the first two are marked SystemTaskAttribute, the other
 * three carry a Font Awesome icon class.
 */
namespace WelriRen.Model
{
    public enum InternalTaskAttribute
    {
        [SystemTaskAttribute]
        ThreeDaysNotificationSend = 10000,

        [SystemTaskAttribute]
        OneDayNotificationSend = 10001,

        [CssClass("far fa-history")]
        RequiresChangelogEntry = 10010,

        [CssClass("far fa-user-secret")]
        OnlyVisibleToEas = 10020,

        [CssClass("far fa-file-invoice-dollar")]
        RequiresBillingHourEntry = 10030
    }
}
