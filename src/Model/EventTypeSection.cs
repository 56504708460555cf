namespace WelriRen.Model
{
    /// <summary>
    /// Defines the sections where events can happen
    /// </summary>
    public enum EventTypeSection
    {
        /// <summary>
        /// Events from system, e.g. secret server operation
        /// </summary>
        System = 0,

        /// <summary>
        /// Events that occur in the error section
        /// </summary>
        Error = 1,

        /// <summary>
        /// Events that occur in the task section
        /// </summary>
        Task = 2,

        /// <summary>
        /// Events that occur in the admin section
        /// </summary>
        Admin = 3,

        /// <summary>
        /// Events that occur in the release section
        /// </summary>
        Releases = 4,

        /// <summary>
        /// Events that occur in the Documents section
        /// </summary>
        Documents = 5,

        /// <summary>
        /// Events that occur in the Changelog section
        /// </summary>
        Changelog = 6,

        /// <summary>
        /// Events that occur in the Billing Hours section
        /// </summary>
        BillingHours = 7,

        /// <summary>
        /// Events that occur in the Function Documentation section
        /// </summary>
        FunctionDocumentation = 8,

        /// <summary>
        /// Events that occur in the Script Requests section
        /// </summary>
        ScriptRequests = 9,

        /// <summary>
        /// Events that occur in the Contact section
        /// </summary>
        Contacts = 10,

        /// <summary>
        /// Events that happen in the OPL section
        /// </summary>
        Opl = 11,

        /// <summary>
        /// Events that occur in the Billing Documents section
        /// </summary>
        BillingDocument = 12
    }
}
