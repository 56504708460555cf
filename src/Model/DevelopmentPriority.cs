namespace WelriRen.Model
{
    /// <summary>
    /// The priority of the development department for every task
    /// </summary>
    public enum DevelopmentPriority
    {
        /// <summary>
        /// highest priority
        /// </summary>
        Prio0 = 0,

        /// <summary>
        /// high priority task
        /// </summary>
        Prio1 = 1,

        /// <summary>
        /// normal priority
        /// </summary>
        Prio2 = 2,

        /// <summary>
        /// low priority, no custom development but sold on request
        /// </summary>
        Prio3 = 3,

        /// <summary>
        /// Set to 99, far above Prio3, so a task without a priority sorts after all the real
        /// priorities.
        /// </summary>
        NoPriority = 99
    }
}
