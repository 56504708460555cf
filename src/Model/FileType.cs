namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the Taskfile
    /// </summary>
    public enum FileType
    {

        /// <summary>
        /// Word or html description for the new task
        /// </summary>
        TaskDescription = 10,
        
        /// <summary>
        /// additional attachments by user for the task
        /// </summary>
        TaskAttachment = 20,

        /// <summary>
        /// Icon for the relation: Customer->Product
        /// </summary>
        ProductIcon = 30,
        
        /// <summary>
        /// billing document: invoice, receipt, ...
        /// </summary>
        BillingDocument = 40,

        /// <summary>
        /// description document / media description for opl entry
        /// </summary>
        OplEntryDescription = 50,

        /// <summary>
        /// additional attachments by user for the opl entry and steps
        /// </summary>
        OplEntryAttachment = 60
    }
}
