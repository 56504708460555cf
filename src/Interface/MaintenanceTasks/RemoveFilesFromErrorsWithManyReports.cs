/*
 * Data-contract maintenance task descriptor whose constructor presets JobType to the job for
 * removing files of errors with many reports, along with a description string. TaskId, TaskStart,
 * TaskCreated and the AddLogLine callback start at their defaults and are set from outside.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.Interface.MaintenanceTasks
{
    [DataContract]
    public class RemoveFilesFromErrorsWithManyReports : IMaintenanceTask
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

        public RemoveFilesFromErrorsWithManyReports()
        {
            JobType = MaintenanceJob.RemoveFilesFromErrorsWithManyReports;
            TaskDescription = "Cleanup Logs from achrived entries";
        }
    }
}
