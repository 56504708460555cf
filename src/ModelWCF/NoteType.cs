namespace WelriRen.ModelWCF
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Der Notiztyp.
    /// </summary>
    [DataContract(Name = "NoteType")]
    public enum NoteType
    {
        /// <summary>
        /// Telefonnotiz.
        /// </summary>
        [EnumMember]
        Phone = 00
    }
}
