/*
 * Data-contract maintenance task descriptor for the archived-error log cleanup. The constructor
 * presets JobType and the description. TaskId stays Guid.Empty and both timestamps stay
 * DateTime.MinValue, and AddLogLine is null until a caller assigns them.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.Interface.MaintenanceTasks
{
    [DataContract]
    public class CleanupLogOfArchivedErrors : IMaintenanceTask
    {
        [DataMember]
        public Action<AddLogLineParameter> AddLogLine { get; set; }
        [DataMember]
        public MaintenanceJob JobType { get; set; }
        [DataMember]
        public DateTime TaskCreated { get; set; }
        [DataMember]
        public string TaskDescription { get; set; }
        [DataMember]
        public Guid TaskId { get; set; }
        [DataMember]
        public DateTime TaskStart { get; set; }

        public CleanupLogOfArchivedErrors()
        {
            JobType = MaintenanceJob.CleanupLogOfArchivedErrors;
            TaskDescription = "Cleanup Logs from achrived entries";
        }
    }
}
