/*
 * Data contract in the OperationInfo namespace that carries an operation's result, a message and
 * the inner exception as a plain string.
 */
using System.Runtime.Serialization;

namespace WelriRen.Model
{
    [DataContract(Namespace = "OperationInfo")]
    public class OperationInfo
    {
        [DataMember]
        public OperationResult OperationResult { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string InnerException { get; set; }
    }
}
