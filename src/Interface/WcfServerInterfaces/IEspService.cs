using System.ServiceModel;
using System.ServiceModel.Channels;
using WelriRen.Model;
using WelriRen.ModelWCF;

namespace WelriRen.Interface.WcfServerInterfaces
{
    // Inside the namespace, so its script-edit parameter types win over the older ones in WelriRen.ModelWCF.
    using WelriRen.ModelWCF.ParameterClasses;

    /// <summary>
    /// Every operation returns an EspOperationResult and hands its payload back through an out
    /// parameter, so a new operation should keep that shape.
    /// </summary>
    [ServiceContract]
    public interface IEspService
    {
        /// <summary>
        /// Clients can call this first to see whether the service is reachable before they use any
        /// other operation.
        /// </summary>
        [OperationContract]
        EspOperationResult CheckConnection(CheckConnectionParameter parameter, out CheckConnectionReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult GetBaseData(GetBaseDataParameter parameter, out GetBaseDataReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult UpdateBaseData(UpdateBaseDataParameter parameter, out UpdateBaseDataReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult TestCredentials(TestCredentialsParameter parameter, out TestCredentialsReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult GetCustomerList(GetCustomerListParameter parameter, out GetCustomerListReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult GetCustomerName(GetCustomerNameParameter parameter, out GetCustomerNameReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult RegisterUsage(RegisterUsageParameter parameter, out RegisterUsageReturnParameter returnParameter);

        /// <summary>
        /// BatchTransfer is also set on GetDocuments, GetTasks and GetTaskFiles, the operations
        /// whose replies can carry many items or file contents.
        /// </summary>
        [OperationContract]
        [BatchTransfer]
        EspOperationResult GetDocumentFolders(GetDocumentFoldersParameter parameter, out GetDocumentFoldersReturnParameter returnParameter);

        [OperationContract]
        [BatchTransfer]
        EspOperationResult GetDocuments(GetDocumentsParameter parameter, out GetDocumentsReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult UploadErrorReport(UploadErrorReportParameter parameter, out UploadErrorReportReturnParameter returnParameter);

        /// <summary>
        /// This is a separate operation from UploadErrorReport and has its own parameter and return
        /// types.
        /// </summary>
        [OperationContract]
        EspOperationResult UploadDatabaseIntegrityError(UploadDatabaseIntegrityErrorParameter parameter, out UploadDatabaseIntegrityErrorReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult GetLocalization(GetLocalizationParameter parameter, out GetLocalizationReturnParameter returnParameter);
         
        #region Languageboost
#pragma warning disable 1591
        /// <summary>
        /// The operations in this region have no XML docs, so warning 1591 is turned off here and
        /// turned back on after the region.
        /// </summary>
        [OperationContract]
        EspOperationResult UploadNote(UploadNoteParameter parameter, out UploadNoteReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult GetNotes(GetNotesParameter parameter, out GetNotesReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult UploadScriptEditRequest(UploadScriptEditRequestParameter parameter, out UploadScriptEditRequestReturnParameter returnParameter);

        /// <summary>
        /// Each script edit request step has its own operation, so a client moves a request along
        /// by calling these one after another.
        /// </summary>
        [OperationContract]
        EspOperationResult AbortScriptEditRequest(AbortScriptEditRequestParameter parameter, out AbortScriptEditRequestReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult GetAllFinishedScriptEditRequests(GetAllFinishedScriptEditRequestsParameter parameter, out GetAllFinishedScriptEditRequestsReturnParameter returnParameter);

        /// <summary>
        /// Fetches the checkout file of one script request, picked by the id in the parameter.
        /// </summary>
        [OperationContract]
        EspOperationResult LoadScriptRequestCheckoutFileById(LoadScriptRequestCheckoutFileByIdParameter parameter, out LoadScriptRequestCheckoutFileByIdReturnParameter returnParameter);
        
        [OperationContract]
        EspOperationResult UploadEditedScriptToRequest(UploadEditedScriptToRequestParameter parameter, out UploadEditedScriptToRequestReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult SetStatusOfScriptEditRequest(SetStatusOfScriptEditRequestParameter parameter, out SetStatusOfScriptEditRequestReturnParameter returnParameter);

        [OperationContract]
        EspOperationResult GetScriptRequestFiles(GetScriptRequestFilesParameter parameter, out GetScriptRequestFilesReturnParameter returnParameter);
        #endregion
#pragma warning restore 1591

        #region Task
        /// <summary>
        /// Downloads all Tasks of a customer
        /// </summary>
        /// <param name="parameter">Parameter with customer guid and filter</param>
        /// <param name="returnParameter">All tasks</param>
        /// <returns>ok oder fail</returns>
        [OperationContract]
        [BatchTransfer]
        EspOperationResult GetTasks(GetTasksParameter parameter, out GetTasksReturnParameter returnParameter);

        /// <summary>
        /// Downloads all Taskfiles of one customer Task
        /// </summary>
        /// <param name="parameter">Parameter with customer guid and filter object of which to download</param>
        /// <param name="returnParameter">Filecontent of all Files</param>
        /// <returns>ok oder fail</returns>
        [OperationContract]
        [BatchTransfer]
        EspOperationResult GetTaskFiles(GetTaskFilesParameter parameter, out GetTaskFilesReturnParameter returnParameter);

        /// <summary>
        /// Uploads a Task from the customer to the ESP, where the server then proceeds to process the Task and respond with the ok or fail
        /// </summary>
        /// <param name="parameter">Parameter with task to upload and required metadata</param>
        /// <param name="returnParameter">Returns upload result</param>
        /// <returns>ok oder fail</returns>
        [OperationContract]
        EspOperationResult UploadTask(UploadTaskParameter parameter, out UploadTaskReturnParameter returnParameter);

        /// <summary>
        /// Updates the status of a Task
        /// </summary>
        /// <param name="parameter">Parameter with task to update the status of and required metadata</param>
        /// <param name="returnParameter">Returns upload result</param>
        /// <returns>ok oder fail</returns>
        [OperationContract]
        EspOperationResult SetStatusToTask(SetStatusToTaskParameter parameter, out SetStatusToTaskReturnParameter returnParameter);

        /// <summary>
        /// Adds a History comment to the Task
        /// </summary>
        /// <param name="parameter">Parameter with task to update the status of and required metadata</param>
        /// <param name="returnParameter">Returns upload result</param>
        /// <returns>ok oder fail</returns>
        [OperationContract]
        EspOperationResult AddTaskHistoryComment(AddTaskHistoryCommentParameter parameter, out AddTaskHistoryCommentReturnParameter returnParameter);
        #endregion
    }
}
