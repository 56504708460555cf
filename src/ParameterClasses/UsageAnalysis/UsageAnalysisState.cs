/*
 * State extending StateBase with a date range, a customer, a selected user, an LbUsageType and a
 * state Guid, all optional and null until set.
 */
using System;
using WelriRen.Model;

namespace WelriRen.ParameterClasses.UsageAnalysis
{
    public class UsageAnalysisState : StateBase, IGetParameter
    {
        public Guid? StateGuid { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        
        public Guid? CustomerId { get; set; }
        public Guid? SelectedUserId { get; set; }
        public LbUsageType? LbUsageType { get; set; }
    }
}
