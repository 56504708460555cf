/*
 * Request and response data contracts for a WCF service that works on script edit requests. They
 * cover creating a request from a customer ID and file bytes, aborting requests, listing finished
 * ones, loading a checkout file, uploading edited script code, changing a request's status and
 * fetching its files. Each Parameter class sent in has a matching ReturnParameter sent back. The
 * classes hold no logic or shared state. DataContractSerializer writes only their [DataMember]
 * properties, under each class's own XML namespace.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    /// <summary>
    /// The namespace string and the property names form the wire contract, so client and service
    /// must change them together.
    /// </summary>
    [DataContract(Namespace = "ScriptEditRequestParameter")]
    public class ScriptEditRequestParameter
    {
        [DataMember]
        public Guid CustomerId { get; set; }

        [DataMember]
        public byte[] LbscFile { get; set; }
    }

    [DataContract(Namespace = "ScriptEditRequestReturnParameter")]
    public class ScriptEditRequestReturnParameter
    {
        [DataMember]
        public Guid? RequstId { get; set; }

        [DataMember]
        public int RequestNumber { get; set; }
    }

    [DataContract(Namespace = "AbortScriptEditRequestParameter")]
    public class AbortScriptEditRequestParameter
    {
        [DataMember]
        public List<Guid> RequestIdsToBeAborted { get; set; }
    }

    [DataContract(Namespace = "AbortScriptEditRequestReturnParameter")]
    public class AbortScriptEditRequestReturnParameter
    {
        /// <summary>
        /// With no DataMember properties, it serializes as an empty element; DataContractSerializer
        /// does not run this constructor when deserializing.
        /// </summary>
        public AbortScriptEditRequestReturnParameter()
        {
        }
    }

    [DataContract(Namespace = "GetAllFinishedScriptEditRequestsParameter")]
    public class GetAllFinishedScriptEditRequestsParameter
    {
        [DataMember]
        public Guid CustomerId { get; set; }
    }

    [DataContract(Namespace = "GetAllFinishedScriptEditRequestsReturnParameter")]
    public class GetAllFinishedScriptEditRequestsReturnParameter
    {
        [DataMember]
        public List<ScriptEditRequestInfo> ScriptEditRequestInfos { get; set; }
    }

    [DataContract(Namespace = "LoadScriptRequestCheckoutFileByIdParameter")]
    public class LoadScriptRequestCheckoutFileByIdParameter
    {
        [DataMember]
        public Guid ScriptEditRequestID { get; set; }
    }

    [DataContract(Namespace = "LoadScriptRequestCheckoutFileByIdReturnParameter")]
    public class LoadScriptRequestCheckoutFileByIdReturnParameter
    {
        [DataMember]
        public byte[] LbscFile { get; set; }
    }

    [DataContract(Namespace = "UploadEditedScriptToRequestParameter")]
    public class UploadEditedScriptToRequestParameter
    {
        [DataMember]
        public Guid ScriptEditRequestId { get; set; }

        [DataMember]
        public Guid ScriptGroupId { get; set; }

        /// <summary>
        /// Nullable, so an upload may carry no user.
        /// </summary>
        [DataMember]
        public Guid? UploadUserId { get; set; }

        [DataMember]
        public string ScriptCode { get; set; }

        [DataMember]
        public string ScriptChangeComment { get; set; }
    }

    [DataContract(Namespace = "UploadEditedScriptToRequestReturnParameter")]
    public class UploadEditedScriptToRequestReturnParameter
    {
        [DataMember]
        public int NewScriptVersion { get; set; }

        [DataMember]
        public string ScriptName { get; set; }
        
    }

    [DataContract(Namespace = "SetStatusOfScriptEditRequestParameter")]
    public class SetStatusOfScriptEditRequestParameter
    {
        [DataMember]
        public Guid ScriptEditRequestId { get; set; }

        /// <summary>
        /// The enum travels by member name, so renaming its members also changes the contract.
        /// </summary>
        [DataMember]
        public ScriptEditRequestStatus NewStatus { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public Guid? EspUserId { get; set; }
    }

    /// <summary>
    /// Empty, but kept as its own type so the operation still has a distinct return contract.
    /// </summary>
    [DataContract(Namespace = "SetStatusOfScriptEditRequestReturnParameter")]
    public class SetStatusOfScriptEditRequestReturnParameter
    {
    }

    [DataContract(Namespace = "GetScriptRequestFilesParameter")]
    public class GetScriptRequestFilesParameter
    {
        [DataMember]
        public Guid RequestId { get; set; }

        [DataMember]
        public ScriptEditRequestFileType FileTypeFilter { get; set; }

        [DataMember]
        public string FileNameFilter { get; set; }
    }

    [DataContract(Namespace = "GetScriptRequestFilesReturnParameter")]
    public class GetScriptRequestFilesReturnParameter
    {
        [DataMember]
        public List<File> Files { get; set; }
    }
}
