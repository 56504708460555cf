namespace WelriRen.ModelWCF
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Der Typ von der Änderung einer Datei in der Versionsinformation.
    /// </summary>
    [DataContract(Name = "FileDifferenceType")]
    public enum FileDifferenceType
    {
        /// <summary>
        /// Die Datei ist neu in der Versionsausgabe.
        /// </summary>
        [EnumMember]
        New,

        /// <summary>
        /// Die Datei ist in der Versionsausgabe gelöscht worden.
        /// </summary>
        [EnumMember]
        Deleted,

        /// <summary>
        /// Die Datei wurde auf eine neuere Version aktualisiert.
        /// </summary>
        [EnumMember]
        UpdatedToNewerVersion,

        /// <summary>
        /// Der Hash der Datei unterscheidet sich zwischen beiden Versionsausgaben.
        /// </summary>
        [EnumMember]
        HashDiffers,

        /// <summary>
        /// Die Datei wurde auf eine ältere Version abgeändert.
        /// </summary>
        [EnumMember]
        DowngradedToOlderVersion
    }
}
