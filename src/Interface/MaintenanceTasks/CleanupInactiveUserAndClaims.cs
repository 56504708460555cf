/*
 * Maintenance task descriptor without data contract attributes. Its constructor presets JobType
 * and a description; TaskId, TaskStart, TaskCreated and AddLogLine stay at their defaults until a
 * caller sets them.
 */
using System;
using WelriRen.Model;

namespace WelriRen.Interface.MaintenanceTasks
{
    public class CleanupInactiveUserAndClaims : IMaintenanceTask
    {
        public Guid TaskId { get; set; }
        public string TaskDescription { get; set; }
        public DateTime TaskStart { get; set; }
        public DateTime TaskCreated { get; set; }
        public Action<AddLogLineParameter> AddLogLine { get; set; }
        public MaintenanceJob JobType { get; set; }

        public CleanupInactiveUserAndClaims()
        {
            JobType = MaintenanceJob.CleanupInactiveUserAndClaims;
            TaskDescription = "Cleanup Logs from achrived entries";
        }
    }
}
