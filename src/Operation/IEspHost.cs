namespace WelriRen.Operation
{
    using System.ServiceModel;
    using WelriRen.Model;

    /// <summary>
    /// Beinhaltet die WCF-Schnittstellenmethoden.
    /// </summary>
    [ServiceContract(Namespace = "IEspHost")]
    public interface IEspHost
    {
        #region ServerException
        /// <summary>
        /// Sendet einen Fehlerreport an den Server.
        /// </summary>
        /// <param name="identityInfo">Login-Informationen als auch Client-Versions-Informationen.</param>
        /// <param name="applicationCrashReport">Der Fehlerreport.</param>
        /// <returns>Verarbeitungsinformationen.</returns>
        [OperationContract]
        OperationInfo SubmitApplicationError(IdentityInfo identityInfo, ApplicationCrashReport applicationCrashReport);
        #endregion
    }
}
