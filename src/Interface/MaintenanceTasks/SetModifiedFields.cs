/*
 * Data-contract maintenance task descriptor for the job described as filling an entity's Modified
 * field from its latest history element. The constructor presets JobType and that description,
 * while the id, both timestamps and the AddLogLine callback start at their defaults.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.Interface.MaintenanceTasks
{
    [DataContract]
    public class SetModifiedFields : IMaintenanceTask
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

        public SetModifiedFields()
        {
            JobType = MaintenanceJob.SetModifiedFields;
            TaskDescription = "Fill the Modified field of an entiy with the date of the las History Element";
        }

    }
}
