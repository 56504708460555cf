/*
 * Request and reply data contracts for service operations, mostly paired as a ...Parameter class
 * and a ...ReturnParameter class. Each contract sets its own DataContract namespace string.
 * Requests that derive from RequireAuthenticationBase carry Credentials next to their payload.
 * List fetches also implement IBatchTransfer to send BatchTransferSettings, and their replies
 * implement IBatchTransferReturn to bring a BatchTransferReturnParameter back. The remaining
 * contracts cover usage registration, error and integrity report upload, localization export,
 * notes, tasks and script edit requests, and some of those identify the caller by CustomerId or an
 * AccessKey instead of Credentials.
 */
using WelriRen.ModelWCF;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using WelriRen.Model;


namespace WelriRen.ModelWCF.ParameterClasses
{
    #region UpdateBaseDataParameter

    /// <summary>
    /// Reply listing the contacts and contact folders that were saved, plus the Guids of removed
    /// ones. The constructor is empty, so all four lists stay null unless filled.
    /// </summary>
    [DataContract(Namespace = "UpdateBaseDataReturnParameter")]
    public class UpdateBaseDataReturnParameter
    {
        public UpdateBaseDataReturnParameter()
        {           
        }

        [DataMember]
        public List<ContactWcfDto> SavedContacts { get; set; }

        [DataMember]
        public List<Guid> RemovedContacts { get; set; }

        [DataMember]
        public List<ContactFolderWcfDto> SavedContactFolders { get; set; }

        [DataMember]
        public List<Guid> RemovedContactFolders { get; set; }
    }

    #endregion

    /// <summary>
    /// Carries both Serializable and DataContract; under DataContractSerializer only the DataMember
    /// properties below are written.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "UsageInformation")]
    public class UsageInformation
    {
        [DataMember]
        public string DatabaseName { get; set; }
        [DataMember]
        public string DatabaseServer { get; set; }
        [DataMember]
        public string LeegooUsername { get; set; }
        [DataMember]
        public string ComputerName { get; set; }
        [DataMember]
        public string LeegooVersion { get; set; }
    }

    [DataContract(Namespace = "RegisterUsageParameter")]
    public class RegisterUsageParameter
    {
        [DataMember]
        public Guid CustomerIdentifier { get; set; }
        /// <summary>
        /// Usage details travel as raw bytes rather than as a UsageInformation object, so sender
        /// and receiver must agree on how the bytes are produced.
        /// </summary>
        [DataMember]
        public byte[] UsageInformation { get; set; }
    }

    /// <summary>
    /// Has no members, so a successful reply carries no data back.
    /// </summary>
    [DataContract(Namespace = "RegisterUsageReturnParameter")]
    public class RegisterUsageReturnParameter
    {
    }

    #region DocumentationParameter

    /// <summary>
    /// Marker attribute with no members and no AttributeUsage restriction.
    /// </summary>
    public class BatchTransfer : Attribute { }

    #region GetDocumentFoldersParameter
    /// <summary>
    /// Authenticated, batched request for the documentation folders of one product. Since is
    /// nullable, so a request may carry no cutoff time.
    /// </summary>
    [DataContract(Namespace = "GetDocumentFoldersParameter")]
    public class GetDocumentFoldersParameter : RequireAuthenticationBase, IBatchTransfer
    {
        [DataMember]
        public BatchTransferSettings BatchTransferSettings { get; set; }
        [DataMember]
        public DateTime? Since { get; set; }
        [DataMember]
        public bool IncludeClaims { get; set; }
        [DataMember]
        public Guid ProductId { get; set; }
    }

    /// <summary>
    /// The folders arrive together with the batch return data, which pairs with the
    /// BatchTransferSettings sent in the request.
    /// </summary>
    [DataContract(Namespace = "GetDocumentFoldersReturnParameter")]
    public class GetDocumentFoldersReturnParameter : IBatchTransferReturn
    {
        [DataMember]
        public BatchTransferReturnParameter BatchTransferReturnParameter { get; set; }
        [DataMember]
        public List<DocumentationFolderWcfDto> Folders { get; set; }
    }
    #endregion

    #region GetDocumentsParameter
    /// <summary>
    /// IncludeFileContents and IncludeClaims are plain bools, so both read as false when a client
    /// leaves them out.
    /// </summary>
    [DataContract(Namespace = "GetDocumentsParameter")]
    public class GetDocumentsParameter : RequireAuthenticationBase, IBatchTransfer
    {
        [DataMember]
        public BatchTransferSettings BatchTransferSettings { get; set; }
        [DataMember]
        public DateTime? Since { get; set; }
        [DataMember]
        public Guid ProductId { get; set; }
        [DataMember]
        public bool IncludeFileContents { get; set; }
        [DataMember]
        public bool IncludeClaims { get; set; }
    }

    [DataContract(Namespace = "GetTasksReturnParameter")]
    public class GetDocumentsReturnParameter : IBatchTransferReturn
    {
        [DataMember]
        public BatchTransferReturnParameter BatchTransferReturnParameter { get; set; }
        [DataMember]
        public List<DocumentationFileWcfDto> Documents { get; set; }
    }
    #endregion
    #endregion

    #region ErrorReportParameter

    /// <summary>
    /// The two-argument constructor sets both members. The empty one leaves CustomerId at
    /// Guid.Empty and ReportFile null.
    /// </summary>
    [DataContract(Namespace = "UploadErrorReportParameter")]
    public class UploadErrorReportParameter
    {
        [DataMember]
        public Guid CustomerId { get; set; }

        [DataMember]
        public WelriRen.ModelWCF.File ReportFile { get; set; }

        public UploadErrorReportParameter(Guid customerId, WelriRen.ModelWCF.File reportFile)
        {
            CustomerId = customerId;
            ReportFile = reportFile;
        }

        public UploadErrorReportParameter()
        {
        }
    }

    /// <summary>
    /// The reply returns two identifiers, one as a string and one as a Guid.
    /// </summary>
    [DataContract(Namespace = "UploadErrorReportReturnParameter")]
    public class UploadErrorReportReturnParameter
    {
        [DataMember]
        public string EspErrorReportId { get; set; }

        [DataMember]
        public Guid EspId { get; set; }
    }

    /// <summary>
    /// Same shape as UploadErrorReportParameter, a customer Guid and a report file, but a separate
    /// contract with its own namespace so the two operations stay distinct on the wire.
    /// </summary>
    [DataContract(Namespace = "UploadDatabaseIntegrityErrorParameter")]
    public class UploadDatabaseIntegrityErrorParameter
    {
        [DataMember]
        public Guid CustomerId { get; set; }

        [DataMember]
        public WelriRen.ModelWCF.File ReportFile { get; set; }

        public UploadDatabaseIntegrityErrorParameter(Guid customerId, WelriRen.ModelWCF.File reportFile)
        {
            CustomerId = customerId;
            ReportFile = reportFile;
        }

        public UploadDatabaseIntegrityErrorParameter()
        {
        }
    }

    [DataContract(Namespace = "UploadDatabaseIntegrityErrorReturnParameter")]
    public class UploadDatabaseIntegrityErrorReturnParameter
    {
        [DataMember]
        public string EspErrorReportId { get; set; }

        [DataMember]
        public Guid EspId { get; set; }
    }

    #endregion 

    #region LocalizationParameter

    /// <summary>
    /// Does not derive from RequireAuthenticationBase; it carries its own AccessKey string instead
    /// of Credentials.
    /// </summary>
    [DataContract(Namespace = "GetLocalizationParameter")]
    public class GetLocalizationParameter
    {

        [DataMember]
        public Guid ProductID { get; set; }

        [DataMember]
        public string AccessKey { get; set; }

        /// <summary>
        /// The constructor does not set this flag, so it stays false unless assigned.
        /// </summary>
        [DataMember]
        public bool IncludeUnapproved { get; set; }

        #region Constructor
        /// <summary>
        /// This is the only constructor, so code must supply an access key and a product id. When
        /// exportType is omitted it defaults to the member with value 10.
        /// </summary>
        public GetLocalizationParameter(string accessKey, Guid productID, LocalizationExportType exportType = LocalizationExportType.LeegooBuilderLocex)
        {
            AccessKey = accessKey;
            ProductID = productID;
            ExportType = exportType;
        }
        #endregion

        #region Enum: ExportType
        /// <summary>
        /// The export type member is declared after the constructor but serializes like the other
        /// DataMembers.
        /// </summary>
        [DataMember]
        public LocalizationExportType ExportType { get; set; }

        /// <summary>
        /// Nested inside the class, so outside code names it
        /// GetLocalizationParameter.LocalizationExportType. The explicit values 10, 20 and 30 keep
        /// each member's number fixed regardless of declaration order.
        /// </summary>
        public enum LocalizationExportType
        {
            LeegooBuilderLocex = 10,

            TxTranslationTxd = 20,

            ExcelXlsx = 30,
        }

        #endregion
    }

    /// <summary>
    /// The one-argument constructor sets only LocalizationExport. LocFileBytes and LocFileName stay
    /// null until assigned.
    /// </summary>
    [DataContract(Namespace = "GetLocalizationReturnParameter")]
    public class GetLocalizationReturnParameter 
    {
        [DataMember]
        public EasDataTransfer.DTO.LB.LocalizationExport LocalizationExport { get; set; }

        [DataMember]
        public Byte[] LocFileBytes { get; set; }

        [DataMember]
        public string LocFileName { get; set; }

        #region Constructor

        public GetLocalizationReturnParameter()
        { }

        public GetLocalizationReturnParameter(EasDataTransfer.DTO.LB.LocalizationExport localizationExport)
        {
            LocalizationExport = localizationExport;
        }

        #endregion
    }


    #endregion 

    /// <summary>
    /// Authenticated upload of a single note; the reply hands a NoteWcfDto back under UploadedNote.
    /// </summary>
    [DataContract(Namespace = "UploadNoteParameter")]
    public class UploadNoteParameter : RequireAuthenticationBase
    {
        [DataMember]
        public NoteWcfDto Note { get; set; }
    }
    [DataContract(Namespace = "UploadNoteReturnParameter")]
    public class UploadNoteReturnParameter
    {
        [DataMember]
        public NoteWcfDto UploadedNote { get; set; }
    }

    /// <summary>
    /// Uses SinceDate rather than Since and does not implement IBatchTransfer, so its reply is one
    /// Notes list with no batch return data.
    /// </summary>
    [DataContract(Namespace = "GetNotesParameter")]
    public class GetNotesParameter : RequireAuthenticationBase
    {
        [DataMember]
        public DateTime? SinceDate { get; set; }
    }

    [DataContract(Namespace = "GetNotesReturnParameter")]
    public class GetNotesReturnParameter
    {
        [DataMember]
        public List<NoteWcfDto> Notes { get; set; }
    }


    /// <summary>
    /// Base for authenticated requests. Derived contracts inherit Credentials, and
    /// DataContractSerializer writes that member in this base's own namespace, separate from the
    /// derived members.
    /// </summary>
    [DataContract(Namespace = "RequireAuthenticationBase")]
    public class RequireAuthenticationBase
    {
        [DataMember]
        public Credentials Credentials { get; set; }
    }


    #region GetTasksParameter
    /// <summary>
    /// AdditionalContent lists extra parts to include. Product is a nullable Guid here, unlike the
    /// non-nullable ProductId on the documentation requests.
    /// </summary>
    [DataContract(Namespace = "GetTasksParameter")]
    public class GetTasksParameter : RequireAuthenticationBase, IBatchTransfer
    {
        [DataMember]
        public List<GetTasksAdditionalContent> AdditionalContent { get; set; }

        [DataMember]
        public BatchTransferSettings BatchTransferSettings { get; set; }

        [DataMember]
        public bool IncludeDescriptionFiles { get; set; }

        [DataMember]
        public Guid? Product { get; set; }

        [DataMember]
        public DateTime? Since { get; set; }
    }

    /// <summary>
    /// The list constructor sets only Tasks. TaskAttributes and BatchTransferReturnParameter stay
    /// null until assigned.
    /// </summary>
    [DataContract(Namespace = "GetTasksReturnParameter")]
    public class GetTasksReturnParameter : IBatchTransferReturn
    {
        [DataMember]
        public BatchTransferReturnParameter BatchTransferReturnParameter { get; set; }

        [DataMember]
        public List<TaskWcfDto> Tasks { get; set; }

        [DataMember]
        public List<TaskAttributeWcfDto> TaskAttributes { get; set; }

        public GetTasksReturnParameter(List<TaskWcfDto> tasks)
        {
            Tasks = tasks;
        }

        public GetTasksReturnParameter()
        {
        }
    }
    #endregion

    #region GetTaskFilesParameter
    /// <summary>
    /// FileIds selects files by Guid. Like the other batched requests, it also carries
    /// BatchTransferSettings and an optional Since.
    /// </summary>
    [DataContract(Namespace = "GetTaskFilesParameter")]
    public class GetTaskFilesParameter : RequireAuthenticationBase, IBatchTransfer
    {
        [DataMember]
        public BatchTransferSettings BatchTransferSettings { get; set; }

        [DataMember]
        public List<Guid> FileIds { get; set; }

        [DataMember]
        public DateTime? Since { get; set; }
    }

    [DataContract(Namespace = "GetTaskFilesReturnParameter")]
    public class GetTaskFilesReturnParameter : IBatchTransferReturn
    {
        [DataMember]
        public BatchTransferReturnParameter BatchTransferReturnParameter { get; set; }

        [DataMember]
        public List<FileWcfDto> Files { get; set; }

    }
    #endregion

    [DataContract(Namespace = "UploadTaskParameter")]
    public class UploadTaskParameter : RequireAuthenticationBase
    {
        [DataMember]
        public TaskWcfDto Task { get; set; }
    }


    /// <summary>
    /// Returns the uploaded task together with a TaskAttributes list, the same attribute type
    /// GetTasksReturnParameter carries.
    /// </summary>
    [DataContract(Namespace = "UploadTaskReturnParameter")]
    public class UploadTaskReturnParameter
    {
        [DataMember]
        public TaskWcfDto UploadedTask { get; set; }
        [DataMember]
        public List<TaskAttributeWcfDto> TaskAttributes { get; set; }

    }
    /// <summary>
    /// Status and closing version travel as ints rather than enums, and ClosedWithVersionInteger
    /// may be null.
    /// </summary>
    [DataContract(Namespace = "SetStatusToTaskParameter")]
    public class SetStatusToTaskParameter : RequireAuthenticationBase
    {
        [DataMember]
        public Guid TaskID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public int StatusInteger { get; set; }
        [DataMember]
        public int? ClosedWithVersionInteger { get; set; }
        [DataMember]
        public string Comment { get; set; }
        /// <summary>
        /// The initializer gives true only to objects built in code. DataContractSerializer runs no
        /// initializers or constructors when deserializing, so an incoming message that lacks this
        /// member yields false.
        /// </summary>
        [DataMember]
        public bool AddToDescription { get; set; } = true;


    }
    [DataContract(Namespace = "SetStatusToTaskReturnParameter")]
    public class SetStatusToTaskReturnParameter
    {
        [DataMember]
        public TaskWcfDto Task { get; set; }
    }

    /// <summary>
    /// Public is a plain bool, so a request that omits it reads as false. The reply returns the
    /// created history element.
    /// </summary>
    [DataContract(Namespace = "AddTaskHistoryCommentParameter")]
    public class AddTaskHistoryCommentParameter : RequireAuthenticationBase
    {
        [DataMember]
        public Guid TaskID { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public bool Public { get; set; }
    }
    [DataContract(Namespace = "AddTaskHistoryCommentReturnParameter")]
    public class AddTaskHistoryCommentReturnParameter
    {
        [DataMember]
        public TaskHistoryWcfDto CreatedHistoryElement { get; set; }
    }


    #region UploadScriptEditRequestParameter

    /// <summary>
    /// The wire namespace is ScriptEditRequestParameter rather than the class name, and clients
    /// must match that string. The request names a customer by CustomerId and carries no
    /// Credentials.
    /// </summary>
    [DataContract(Namespace = "ScriptEditRequestParameter")]
    public class UploadScriptEditRequestParameter
    {

        [DataMember]
        public Guid CustomerId { get; set; }

        [DataMember]
        public byte[] LbscFile { get; set; }
    }

    [DataContract(Namespace = "ScriptEditRequestReturnParameter")]
    public class UploadScriptEditRequestReturnParameter
    {

        /// <summary>
        /// The DataMember name defaults to the property name, so renaming RequstId would change the
        /// serialized contract.
        /// </summary>
        [DataMember]
        public Guid? RequstId { get; set; }

        [DataMember]
        public int RequestNumber { get; set; }
    }

    #endregion

    #region AbortScriptEditRequestParameter


    [DataContract(Namespace = "AbortScriptEditRequestParameter")]
    public class AbortScriptEditRequestParameter
    {
        /// <summary>
        /// Several requests can be aborted in one call, and the matching reply has no members.
        /// </summary>
        [DataMember]
        public List<Guid> RequestIdsToBeAborted { get; set; }
    }

    [DataContract(Namespace = "AbortScriptEditRequestReturnParameter")]
    public class AbortScriptEditRequestReturnParameter
    {
    }

    #endregion

    #region GetAllFinishedScriptEditRequestsParameter

    /// <summary>
    /// Keyed only by CustomerId, without Credentials; the reply is a list of ScriptEditRequestInfo.
    /// </summary>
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

    #endregion

    #region UpdateScriptEditRequestRequestCheckoutFileByIdParameter

    /// <summary>
    /// Fetches the checkout file of one script edit request by its id, and the reply returns that
    /// file as raw bytes in LbscFile.
    /// </summary>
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

    #endregion

    #region UploadEditedScriptToRequestParameter

    /// <summary>
    /// ScriptCode is sent as text, unlike the byte-array script files elsewhere in this file.
    /// UploadUserId is optional. The reply reports the new script version number and the script
    /// name.
    /// </summary>
    [DataContract(Namespace = "UploadEditedScriptToRequestParameter")]
    public class UploadEditedScriptToRequestParameter
    {
        [DataMember]
        public Guid ScriptEditRequestId { get; set; }

        [DataMember]
        public Guid ScriptGroupId { get; set; }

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

    #endregion

    #region SetStatusOfScriptEditRequestParameter

    /// <summary>
    /// NewStatus is the ScriptEditRequestStatus enum, unlike SetStatusToTaskParameter, which sends
    /// its status as an int. EspUserId may be null.
    /// </summary>
    [DataContract(Namespace = "SetStatusOfScriptEditRequestParameter")]
    public class SetStatusOfScriptEditRequestParameter
    {
        [DataMember]
        public Guid ScriptEditRequestId { get; set; }

        [DataMember]
        public ScriptEditRequestStatus NewStatus { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public Guid? EspUserId { get; set; }
    }

    [DataContract(Namespace = "SetStatusOfScriptEditRequestReturnParameter")]
    public class SetStatusOfScriptEditRequestReturnParameter
    {
    }

    #endregion

    #region GetScriptRequestFilesParameter

    /// <summary>
    /// FileTypeFilter is a non-nullable enum, so it always carries a value, while FileNameFilter is
    /// a string that may be null.
    /// </summary>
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
    #endregion
}
