/*
 * Shape shared by the maintenance task classes. Each carries an id, a description, creation and
 * start times and a MaintenanceJob kind, plus a callback through which it hands out log lines as
 * AddLogLineParameter.
 */
using WelriRen.Model;
using WelriRen.ModelWCF;
using WelriRen.ModelWCF.ParameterClasses;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace WelriRen.Interface
{
    [ServiceContract]
    public interface IMaintenanceTask
    {
        [DataMember]
        Guid TaskId { get; set; }
        [DataMember]
        string TaskDescription { get; set; }
        [DataMember]
        DateTime TaskStart { get; set; }
        [DataMember]
        DateTime TaskCreated { get; set; }
        [DataMember]
        Action<AddLogLineParameter> AddLogLine { get; set; }
        [DataMember]
        MaintenanceJob JobType { get; set; }
    }
}
