namespace WelriRen.Model
{
    /// <summary>
    /// Die Platzhalter für die Benachrichtigung bzl. Aufgaben.
    /// </summary>
    public enum TaskNotificationPlaceholder
    {
        /// <summary>
        /// Name der Aufgabe.
        /// </summary>
        TaskName,
        /// <summary>
        /// Status.
        /// </summary>
        Status,
        /// <summary>
        /// Erstelldatum.
        /// </summary>
        CreatedTime,
        /// <summary>
        /// Id der Aufgabe.
        /// </summary>
        TaskNumber,
        /// <summary>
        /// Priorität.
        /// </summary>
        Priority,
        /// <summary>
        /// Fällig zum.
        /// </summary>
        Deadline,
        /// <summary>
        /// Änderungsdatum.
        /// </summary>
        ChangedTime,
        /// <summary>
        /// Bestellnummer.
        /// </summary>
        OrderNumber,
        /// <summary>
        /// Bestellpos.
        /// </summary>
        OrderPosition,
        /// <summary>
        /// Replikationsdatenbank.
        /// </summary>
        ReproductionDatabase,
        /// <summary>
        /// Replikationskomponente.
        /// </summary>
        ReproductionComponent,
        /// <summary>
        /// Abhängigkeit.
        /// </summary>
        DependsOn,
        /// <summary>
        /// Beschreibung.
        /// </summary>
        Description,
        /// <summary>
        /// Betriebssystem
        /// </summary>
        OperatingSystem,
        /// <summary>
        /// Ersteller der Aufgabe.
        /// </summary>
        Creator,
        /// <summary>
        /// Guid der Aufgabe.
        /// </summary>
        TaskGuid,
        /// <summary>
        /// Komponente
        /// </summary>
        Component,
        /// <summary>
        /// Released in Version
        /// </summary>
        Version,
        /// <summary>
        /// Closed with Version
        /// </summary>
        ClosedWithVersion,
        /// <summary>
        /// Aufgabentyp
        /// </summary>
        Type,
        /// <summary>
        /// Supporter
        /// </summary>
        Supporter,
        /// <summary>
        /// Developer
        /// </summary>
        Developer,
        /// <summary>
        /// Zuletzt bearbeitet von
        /// </summary>
        Modifier,
        /// <summary>
        /// Bearbeitungsbeschreibung
        /// </summary>
        ModifiedDescription
    }
}
