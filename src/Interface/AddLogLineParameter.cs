/*
 * Data contract that wraps a single log line; it is the argument type of the AddLogLine callback
 * on maintenance tasks.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;
using WelriRen.ModelWCF;
using WelriRen.ModelWCF.ParameterClasses;

namespace WelriRen.Interface
{
    [DataContract]
    public class AddLogLineParameter
    {
        [DataMember]
        public string LogLine { get; set; }
        public AddLogLineParameter(string logLine)
        {
            LogLine = logLine;
        }
    }
}
