namespace WelriRen.ModelWCF.ParameterClasses
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Schnittstelle für Parameterklassen mit der Eigenschaft BatchTransferSettings.
    /// </summary>
    public interface IBatchTransfer
    {
        /// <summary>
        /// Gets or sets die Einstellungen für den Batchtransfer.
        /// </summary>
        [DataMember]
        BatchTransferSettings BatchTransferSettings { get; set; }
    }

    /// <summary>
    /// Schnittstelle für Parameterklassen mit der Eigenschaft SendBatchReturnParameter.
    /// </summary>
    public interface IBatchTransferReturn
    {
        /// <summary>
        /// Gets or sets die Rückgabeparameter für die Versendebatches.
        /// </summary>
        [DataMember]
        BatchTransferReturnParameter BatchTransferReturnParameter { get; set; }
    }
}
