namespace WelriRen.ModelWCF.ParameterClasses
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Die verschiedenen Inhalte die bei GetBaseData erhalten werden wollen.
    /// </summary>
    [DataContract]
    public enum GetBaseDataContent
    {
        /// <summary>
        /// Adressen bzw. Kontaktinformationen.
        /// </summary>
        [EnumMember]
        Contacts = 0,

        /// <summary>
        /// Benutzerdefinierte Übersetzungswerte.
        /// </summary>
        [EnumMember]
        CustomValues = 1,
        
        /// <summary>
        /// Kontodaten.
        /// </summary>
        [EnumMember]
        Users = 2,

        /// <summary>
        /// Favoritenlinks.
        /// </summary>
        [EnumMember]
        FavouriteLinks = 3,

        /// <summary>
        /// Kundendaten.
        /// </summary>
        [EnumMember]
        Customer = 4,
        
        /// <summary>
        /// Berechtigungsdaten.
        /// </summary>
        [EnumMember]
        Claims = 5,

        /// <summary>
        /// Produktdaten.
        /// </summary>
        [EnumMember]
        Products = 6,
        
        /// <summary>
        /// Benutzergruppendaten.
        /// </summary>
        [EnumMember]
        UserGroups = 7
    } 

    /// <summary>
    /// Die verschiedenen Inhalte die bei GetTasks zusätzlich zum normalen Inhalt erhalten werden können.
    /// </summary>
    [DataContract]
    public enum GetTasksAdditionalContent
    {
        /// <summary>
        /// Aufgabenhistoryelemente.
        /// </summary>
        [EnumMember]
        HistoryElements = 1
    }
}
