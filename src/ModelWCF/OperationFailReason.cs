namespace WelriRen.ModelWCF
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Vordefinierte Gründe warum eine Operation bzw. ein WCF-Aufruf fehlschlagen kann.
    /// </summary>
    [DataContract]
    public enum OperationFailReason
    {
        /// <summary>
        /// Fehlgeschlagen.
        /// </summary>
        [EnumMember]
        Failed = 10, 

        /// <summary>
        /// Authentifizierung ungültig.
        /// </summary>
        [EnumMember]
        AuthenticationFailed = 20,

        /// <summary>
        /// Verbindung fehlgeschlagen.
        /// </summary>
        [EnumMember]
        ConnectionFail = 30,

        /// <summary>
        /// Maximale Nachrichtengröße überschritten.
        /// </summary>
        [EnumMember]
        MessageLengthLimitExceeded = 40
    }
}
