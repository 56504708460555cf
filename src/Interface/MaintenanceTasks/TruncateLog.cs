/*
 * Data-contract maintenance task descriptor for log truncation, described as keeping only the last
 * 1000 entries. The constructor presets JobType and that description, and the id, timestamps and
 * AddLogLine callback start at their defaults.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.Interface.MaintenanceTasks
{
    [DataContract]
    public class TruncateLog : IMaintenanceTask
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

        public TruncateLog()
        {
            JobType = MaintenanceJob.TruncateLog;
            TaskDescription = "Deletes all except last 1000 Entries";
        }

    }
}
