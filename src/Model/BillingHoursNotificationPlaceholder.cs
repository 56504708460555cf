namespace WelriRen.Model
{
    /// <summary>
    /// Placeholder (bare names) for the Scripting placeholders mechanism.
    /// The server script argument is prefixed with `BillingHours:`.The
    /// customer script argument is prefixed with `BillingDocuments:`.
    /// </summary>
    public enum BillingHoursNotificationPlaceholder
    {
        /// <summary>
        /// These are bare names; scripts add the prefix, so renaming a member changes the
        /// placeholder that scripts must write.
        /// </summary>
        Id,
        Number,
        Title,
        Status,
        Hours,
        ConsultingDays,
        Trip,
        Nights,
        Tags,
        Remark,
        CreatedFromElementNumber,
        CreatedFromElementUrl,
        HistoryEntry,
        ExecuterName,
        Date,
        CustomerName,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate,
        Product
    }
}
