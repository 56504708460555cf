/*
 * Data-contract maintenance task descriptor for the compress-and-reorganize job. The constructor
 * sets only JobType, so TaskDescription is null until assigned. TaskId and both timestamps keep
 * their default values, and AddLogLine stays null.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.Interface.MaintenanceTasks
{
    [DataContract]
    public class CompressAndReorganizeFiles : IMaintenanceTask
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

        public CompressAndReorganizeFiles()
        {
            JobType = MaintenanceJob.CompressAndReorganize;
        }
    }
}
