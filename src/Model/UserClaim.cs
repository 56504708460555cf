namespace WelriRen.Model
{
    using System.ComponentModel;

    /// <summary>
    /// Die möglichen User Berechtigungen.
    /// Wir verwenden relativ große Abstände zwischen ihnen um später noch etwas einfügen zu können.
    /// </summary>
    public enum UserClaim
    {
        #region Error Reports
        /// <summary>
        /// Berechtigung für das Senden von Fehlerberichten.
        /// </summary>
        [Category("ErrorReports")]
        SubmitErrorReport = 10,
        
        /// <summary>
        /// Berechtigung zur Ansicht der Fehlerverwaltung.
        /// </summary>
        [Category("ErrorReports")]
        ViewErrorManagement = 11,
  
        /// <summary>
        /// Berechtigung zum Zusammenführen und Trennen von Fehlern.
        /// </summary>
        [Category("ErrorReports")]
        SplitAndMergeErrors = 15,
        
        /// <summary>
        /// Berechtigung zum Ansehen der Fehlerberichte des eigenen Unternehmens.
        /// </summary>
        [Category("ErrorReports")]
        ViewErrorReports = 20,

        /// <summary>
        /// Berechtigung zum Ansehen der eigenen Fehlerzuweisungen.
        /// </summary>
        [Category("ErrorReports")]
        ViewErrorAssignments = 21, 
        
        /// <summary>
        /// Berechtigung zum Ansehen die Debuginformationen in den Fehlerberichten.
        /// </summary>
        [Category("ErrorReports")]
        ViewErrorReportDebugDetails = 25,

        /// <summary>
        /// Berechtigung zum Ansehen aller Fehlerberichte.
        /// </summary>
        [Category("ErrorReports")]
        ViewAllErrorReportsForCompany = 30,

        /// <summary>
        /// Berechtigung zum Ansehen von Fehlern.
        /// </summary>
        /// 
        [Category("ErrorReports")]
        ViewErrors = 40,

        /// <summary>
        /// Berechtigung zum Ansehen von Exception-Fehlern.
        /// </summary>
        [Category("ErrorReports")]
        ViewExceptionErrors = 41,

        /// <summary>
        /// Berechtigung zum Ansehen von Skript-Exception-Fehlern.
        /// </summary>
        [Category("ErrorReports")]
        ViewScriptExceptionErrors = 42, 

        /// <summary>
        /// Berechtigung zum Ansehen von Plugin-Exception-Fehlern.
        /// </summary>
        [Category("ErrorReports")]
        ViewPluginExceptionErrors = 43,

        /// <summary>
        /// Berechtigung zum Ansehen von Exception-Fehlern.
        /// </summary>
        [Category("ErrorReports")]
        ViewAllErrorsForCompany = 50,
               
        /// <summary>
        /// Berechtigung zum Ansehen aller Fehlerkommentare für die Errors des eigenen Unternehmens.
        /// </summary>
        [Category("ErrorReports")]
        ViewCommentsForCompany = 51,
  
        /// <summary>
        /// Every member here has an explicit value, so moving members between regions keeps their
        /// numbers. The numbers are not grouped by region, though. For example, 60 is UseWordEditor
        /// in the Texteditor region, 0 is UseProduct under Administration, and 2000 is
        /// SubscribeAllTasks between blocks in the 1000s. A new claim therefore needs a number that
        /// is unused across the whole enum, not only within its region. The Category attribute, not
        /// the numeric range, names the group a claim belongs to, so a new member needs its own
        /// Category as well. Members without Category, such as UseWordEditor, have no group from
        /// this attribute.
        /// </summary>
        [Category("ErrorReports")]
        ViewErrorReportLog = 70,

        /// <summary>
        /// Berechtigung zum Ändern der Fehlerpriorität.
        /// </summary>
        [Category("ErrorReports")]
        SetErrorPriority = 71,

        /// <summary>
        /// Berechtigung zum Verschieben von Fehlern zu anderen Produkten.
        /// </summary>
        [Category("ErrorReports")]
        MoveErrorToProduct = 72,

        /// <summary>
        /// Darf den Word-Editor in den Fehlerberichten verwenden.
        /// </summary>
        [Category("ErrorReports")]
        UseWordEditorForErrors = 73,
 
        /// <summary>
        /// Darf einen Kommentar für Fehler senden.
        /// </summary>
        [Category("ErrorReports")]
        SendErrorComment = 80,
        #endregion

        #region Script Requests
        #region Script Requests Parent 
        /// <summary>
        /// Berechtigung zum Verwenden von Skriptänderungsanfragen..
        /// </summary>
        [Category("ScriptRequests")]
        UseScriptRequests = 85,
        #endregion
        #region ScriptRequest Children
        /// <summary>
        /// Berechtigung zum Ansehen von Skriptänderungsanfragen.
        /// </summary>
        [Category("ScriptRequests")]
        ViewScriptRequests = 90,

        /// <summary>
        /// Berechtigung zum Absenden von Skriptänderungsanfragen.
        /// </summary>
        [Category("ScriptRequests")]
        SubmitScriptRequests = 95,

        /// <summary>
        /// Berechtigung zum Verwalten von Skriptänderungsanfragen.
        /// </summary>
        [Category("ScriptRequests")]
        ManageScriptEditRequests = 96,
        
        /// <summary>
        /// Berechtigung zum Ansehen von Skriptänderungsanfragen die einem zugewiesen sind.
        /// </summary>
        [Category("ScriptRequests")]
        ViewScriptRequestAssignments = 97,
        #endregion
        #endregion

        #region Support
        #region Support Parent   
        /// <summary>
        /// Berechtigung für den Zugriff auf den Support.
        /// </summary>
        [Category("Support")]
        UseSupportTasks = 99,
        #endregion
        #region Support Children
        /// <summary>
        /// Berechtigung für den Zugriff auf das Systemprotokoll.
        /// </summary>
        [Category("Support")]
        SupportViewCustomerLog = 98,
        #endregion
        #endregion

        #region Development
        #region Development Parent
        /// <summary>
        /// Berechtigung für den Zugriff auf den Development.
        /// </summary>
        [Category("Development")]
        UseDevelopmentTasks = 101,

        /// <summary>
        /// Berechtigung für den Zugriff auf das Archiv.
        /// </summary>
        [Category("Development")]
        UseArchive = 102,
        #endregion

        #region Development Children
        /// <summary>
        /// Berechtigung zum Zugriff auf alle Fehlerberichte.
        /// Darf den "Alle Fehler" Tab.
        /// </summary>
        [Category("Development")]
        ViewAllError = 110,

        /// <summary>
        /// Berechtigung zum je Nicht-Zuweisung von Fehlern.
        /// Darf den "Ohne Zuweisung" Tab im Bereich. 
        /// (Fehler die man sehen aber auf die man sich nicht selbst zuweisen möchte)
        /// </summary>
        [Category("Development")]
        ViewUnassignedErrors = 111,
        
        /// <summary>
        /// Berechtigung für den Zugriff auf das Systemprotokoll.
        /// </summary>
        [Category("Development")]
        DeveloperViewCustomerLog = 112,
        #endregion
        #endregion
        
        #region Tasks
        #region Tasks Children
        #region Tasks Permission
        /// <summary> 
        /// Berechtigung für das Anlegen neuer Aufgaben.
        /// </summary>
        [Category("Tasks")]
        CreateTask = 150,

        /// <summary>
        /// Berechtigung zum Ändern von Aufgaben.
        /// </summary>
        [Category("Tasks")]
        ModifyTask = 151,

        /// <summary>
        /// Berechtigung zum Setzen der Priorität einer Aufgabe.
        /// </summary>
        [Category("Tasks")]
        SetTaskPriority = 152,

        /// <summary>
        /// Berechtigung zum Ansehen der Aufgaben die einen im Konto eingetragen sind.
        /// </summary>
        [Category("Tasks")]
        ViewTasks = 155,

        /// <summary>
        /// Berechtigung zum Ansehen der Beschreibung einer Aufgabe.
        /// </summary>
        [Category("Tasks")]
        ViewTaskDescription = 156,

        /// <summary>
        /// Berechtigung zum Hinzufügen von Kommentaren zur einer Aufgabe.
        /// </summary>
        [Category("Tasks")]
        AddTaskComment = 157,

        /// <summary>
        /// Berechtigung zum Anlegen einer Internen Aufgabe und damit auch zum generellen Bearbeiten dieser.
        /// </summary>
        [Category("Tasks")]
        CreateInternalTasks = 158,
            
        /// <summary>
        /// Berechtigung zum Ansehen von Internen Aufgaben.
        /// </summary>
        [Category("Tasks")]
        ViewInternalTasks = 159,

        /// <summary>
        /// Berechtigung zum Ansehen aller Aufgaben seines Unternehmens.
        /// </summary>
        [Category("Tasks")]
        ViewAllTasksForCompany = 160,
        #endregion

        #region Task Attribute
        /// <summary>
        /// Darf den Task-Atribut-Bereiche sehen.
        /// </summary>
        [Category("Tasks")]
        ViewTaskAttributes = 165,

        /// <summary>
        /// Berechtigung zum Ändern von Aufgabenattributen.
        /// </summary>
        [Category("Tasks")]
        ModifyTaskAttributes = 166,
        
        /// <summary>
        /// Berechtigung zum Ansehen der Aufgabenverknüpfungen.
        /// </summary>
        [Category("Tasks")]
        ViewTaskLinks = 167,

        /// <summary>
        /// Berechtigung zum Ändern von Aufgabenbenutzergruppen.
        /// </summary>
        [Category("Tasks")]
        ModifyTaskUserGroups = 168,
        #endregion

        #region Task Status
        /// <summary>
        /// Berechtigung zum Ansehen der zugewiesenen Benutzer einer Aufgabe.
        /// </summary>
        [Category("Tasks")]
        ViewTaskAssignees = 170,

        /// <summary>
        /// Berechtigung zum Ansehen des Erstellers der Aufgabe.
        /// </summary>
        [Category("Tasks")]
        ViewTaskCreator = 171,

        /// <summary>
        /// Berechtigung zum Zuweisen oder Löschen von Benutzern der Aufgabe.
        /// </summary>
        [Category("Tasks")]
        AssignTasks = 172,  

        /// <summary>
        /// Berechtigung zum Ändern des Aufgabenstatus.
        /// </summary>
        [Category("Tasks")]
        SetTaskStatus = 173, 

        /// <summary>
        /// Berechtigung zum Verschieben der Aufgabe in ein anderes Produkt.
        /// </summary>
        [Category("Tasks")]
        TaskMoveToProduct = 174,
        #endregion

        #region Task Attribute
        /// <summary>
        /// Berechtigung zum Ändern von Aufgabenverknüpfungen.
        /// </summary>
        [Category("Tasks")]
        ManageTaskLinks = 180,

        /// <summary>
        /// Berechtigung zum Ändern der Aufgabenabteilung.
        /// </summary>
        [Category("Tasks")]
        SetTaskDepartment = 181,

        /// <summary>
        /// Berechtigung zum Ändern von Aufgabensupportern und -entwicklern.
        /// </summary>
        [Category("Tasks")]
        SetTaskSupportAndDeveloper = 182,
        #endregion

        #region Task Text     
        /// <summary>
        /// Berechtigung zum Ändern des Aufgabenverantwortlichen.
        /// </summary>
        [Category("Tasks")]
        SetTaskResponsiblePerson = 183,

        /// <summary>
        /// Darf den Word-Editor bearbeiten.
        /// </summary>
        [Category("Tasks")]
        UseWordEditorForTasks = 184,
        #endregion
        #endregion
        #endregion
        
        #region Administration
        /// <summary>
        /// Berechtigung zum Verwenden von Admininstration.
        /// </summary>
        [Category("Administration")]
        UseProduct = 00, 

        /// <summary>
        /// Berechtigung zum Bearbeiten der Benutzer.
        /// </summary>
        [RequiresAdmin]
        [Category("Administration")]
        ManageUsers = 200,

        /// <summary>
        /// Berechtigung zum Bearbeiten der Unternehmen.
        /// </summary>
        [Category("Administration")]
        [RequiresAdmin]
        ManageCompanies = 210,

        /// <summary>
        /// Berechtigung zum Löschen von Firmen.
        /// </summary>
        [Category("Administration")]
        [RequiresAdmin]
        DeleteCompanies = 211,

        /// <summary>
        /// Berechtigung zum Verwalten der Freigabekonfigurationen für Unternehmen.
        /// </summary>
        [Category("Administration")]
        [RequiresAdmin]
        ManageReleaseConfigurationForCompanies = 212,

        /// <summary>
        /// Berechtigung zum Verwalten des Benachrichtigungs-Templates.
        /// </summary>
        [Category("Administration")]
        ManageNotifications = 220,

        /// <summary>
        /// Berechtigung zum Verwalten der Produkte und Anhänge.
        /// </summary>
        [Category("Administration")]
        [RequiresAdmin]
        ManageProducts = 221,

        /// <summary>
        /// Berechtigung zum Verwalten der Wartungsfunktionen.
        /// </summary>
        [Category("Administration")]
        MaintenanceFunctions = 230,
        
        /// <summary>
        /// Berechtigung zum Zugriff auf das Hangfire-Dashboard.
        /// </summary>
        [Category("Administration")]
        UseHangfireDashboard = 240,

        /// <summary>
        /// Darf Archivieren von Fehlern zulassen.
        /// </summary>
        [Category("Administration")]
        ArchiveErrors = 300,

        /// <summary>
        /// Berechtigung für den Zugriff auf die Wartungsfunktionen.
        /// </summary>
        [Category("Administration")]
        UseMaintenance = 350,

        /// <summary>
        /// Berechtigung zum Verwalten von Custom-Types für Aufgaben und Fehler.
        /// </summary>
        [Category("Administration")]
        ManageCustomTypes = 360,

        /// <summary>
        /// Berechtigung zum Bearbeiten der Benutzergruppen.
        /// </summary>
        [Category("Administration")]
        [RequiresAdmin]
        ManageUserGroups = 370,

        /// <summary>
        /// Berechtigung zum Verwalten von Recht-Zuschreibungen.
        /// </summary>
        [RequiresAdmin]
        [Category("Administration")]
        ManageClaimGroups = 380,
        #endregion

        #region Texteditor
        /// <summary>
        /// Berechtigung zum Verwenden des Texteditors
        /// </summary>
        UseWordEditor = 60,
        #endregion
        #region Status
        #region StatusSchaltflächen-Berechtigungen
        /// <summary>
        /// Berechtigung für eigene Aufgaben den Status auf "Bereit" setzen.
        /// Wer dieses Recht besitzt kann Tasks auf den Status "Bereit" setzen.
        /// In diesem Status können sich die Enticker darauf einigen,
        /// dass die Aufgabe so klar ist, das mit der Implementation begonnen werden kann.
        /// </summary>
        [Category("Status")]
        SetStatusAssign = 371,

        /// <summary>
        /// Berechtigung für den Aufgabenstatus "In Bearbeitung".
        /// Wer dieses Recht besitzt kann Tasks auf den Status "In Bearbeitung" setzen.
        /// Dieser Status ist auf der Kundenseite ausschließlich vom Support zu setzen.
        /// Auf der Entwicklerseite ist dieser Status der Standardstatus.
        /// </summary>
        [Category("Status")]
        SetStatusInProgress = 372,

        /// <summary>
        /// Berechtigung für den Aufgabenstatus "Rückfrage an Kunde".
        /// </summary>
        [Category("Status")]
        SetStatusUserActionRequired = 373,

        /// <summary>
        /// Berechtigung für den Aufgabenstatus "Fertig".
        /// </summary>
        [Category("Status")]
        SetStatusFinished = 390,

        /// <summary>
        /// Berechtigung zum Setzen des Statuses "Wartet auf Kunde".
        /// </summary>
        [Category("Status")]
        SetStatusOnClientSide = 400,

        /// <summary>
        /// Berechtigung zum Setzen des Statuses "Nicht reproduzierbar".
        /// </summary>
        [Category("Status")]
        SetStatusNotReproducible = 410,

        /// <summary>
        /// Berechtigung zum Setzen des Statuses "Neu".
        /// </summary>
        [Category("Status")]
        ResetStatus = 420,
         
        /// <summary>
        /// Berechtigung für eigene Aufgaben den Statuses "In Bearbeitung" setzen.
        /// Andere Status können nicht gesetzt werden.
        /// </summary>
        [Category("Status")]
        ChangeStatus = 430,
        #endregion

        #region Statusfeld-Berechtigungen
        /// <summary>
        /// Berechtigung zum Ändern der Fehlerbeschreibung.
        /// </summary>
        [Category("Status")]
        ChangeErrorDescription = 440,
        
        /// <summary>
        /// Berechtigung zum Setzen des Statuses "Behoben beim Kunden".
        /// </summary>
        [Category("Status")]
        SetStatusFixedOnClientSide = 450,
        #endregion
        #endregion

        #region Account settings
        /// <summary>
        /// Berechtigung zum Abonnieren von Systemereignissen.
        /// </summary>
        [Category("AccountSettings")]
        SubscribeSystemEvents = 500,
        #endregion

        #region Changelog
        /// <summary>
        /// Berechtigung zum Bearbeiten der Changelogs .
        /// </summary>
        [Category("Changelog")]
        ModifyChangelog = 550,

        /// <summary>
        /// Berechtigung zum Ändern der Supportstufe Änderungsprotokoll.
        /// </summary>
        [Category("Changelog")]
        ChangeChangelogSupportSeverity = 551,

        /// <summary>
        /// Berechtigung zum Ansehen des Changelogs.
        /// </summary>
        [Category("Changelog")]
        ViewChangelog = 560,

        /// <summary>
        /// Berechtigung zum Ansehen nicht angelegter Aufgaben eines Changelogs.
        /// </summary>
        [Category("Changelog")]
        ViewFailedTaskChangelogs = 570,
        #endregion

        #region Billing
        /// <summary>
        /// Berechtigung für die Ansicht der eigenen Abrechnungszeiten.
        /// </summary>
        [Category("Billing")]
        ViewBillingHours = 600,

        /// <summary>
        /// Berechtigung zum Verändern der eigenen Abrechnungszeiten.
        /// </summary>
        [Category("Billing")]
        ModifyBillingHours = 610,

        /// <summary>
        /// Berechtigung zur Ansicht des Abrechnungsstatus.
        /// </summary>
        [Category("Billing")]
        SetBillingHourStatus = 620,
        #endregion

        #region Statistic
        /// <summary>
        /// Berechtigung zum Ansehen der Datenbankstatistik.
        /// </summary>
        [Category("Statistic")]
        ViewDatabaseStatistic = 700,

        /// <summary>
        /// Berechtigung zur Ansicht der Fehlerstatistik.
        /// </summary>
        [Category("Statistic")]
        ViewErrorStatistics = 710,

        /// <summary>
        /// Berechtigung zur Ansicht der detaillierten Fehlerstatistik.
        /// </summary>
        [Category("Statistic")]
        ViewDetailedErrorStatistics = 711,

        /// <summary>
        /// Berechtigung zur Ansicht der Aufgabenstatistik.
        /// </summary>
        [Category("Statistic")]
        ViewTaskStatistics = 720,

        /// <summary>
        /// Berechtigung zur Ansicht der detaillierten Aufgabenstatistik.
        /// </summary>
        [Category("Statistic")]
        ViewDetailedTaskStatistics = 721,

        /// <summary>
        /// Berechtigung zur Ansicht der Dateneintragstatistik.
        /// </summary>
        [Category("Statistic")]
        ViewUserStatistics = 730,
        #endregion

        #region Documentation

        /// <summary>
        /// Erlaubt den Zugriff auf das Dokumentationsmodul.
        /// </summary>
        [Category("Documentation")]
        ViewDocumentation = 740,

        /// <summary>
        /// Erlaubt das Ansehen von Dokumentationszugriffsrechten.
        /// </summary>
        [Category("Documentation")]
        ViewDocumentationAccessRights = 741,

        /// <summary>
        /// Erlaubt das Ansehen von Produktdokumentation.
        /// </summary>
        [Category("Documentation")]
        ViewProductDocumentation = 742,

        /// <summary>
        /// Berechtigung zum Verschieben einer Datei in ein anderes Produkt (in anderes Stammverzeichnis).
        /// </summary>
        [Category("Documentation")]
        MoveDocumentToProduct = 745,

        /// <summary>
        /// Erlaubt das Verwalten von Dokumenten.
        /// </summary>
        [Category("Documentation")]
        ModifyDocuments = 750,

        /// <summary>
        /// Erlaubt das Verwalten von Dokumentationsordnern.
        /// </summary>
        [Category("Documentation")]
        ModifyDocumentationFolder = 751,

        /// <summary>
        /// Erlaubt das Verwalten von Dokumentationszugriffsrechten.
        /// </summary>
        [Category("Documentation")]
        ModifyDocumentationAccessRights = 752,

        /// <summary>
        /// Erlaubt das Setzen des Rechts, dass es auf einen Übergeordneten Ordner verläuft.
        /// </summary>
        [Category("Documentation")]
        ModifyDocumentationApplyAccessRightsToSubElements = 753,
        #endregion

        #region IconLibraryManager
        /// <summary>
        /// Erlaubt das Verwenden des IconLibraryManager.
        /// </summary>
        [Category("IconLibrary")]
        ViewIconLibrary = 800,

        /// <summary>
        /// Erlaubt das Ändern des IconLibraryManager.
        /// </summary>
        [Category("IconLibrary")]
        ModifyIconLibrary = 810,

        /// <summary>
        /// Erlaubt das Ändern der Icon-Bibliotheks-Bibliothken.
        /// </summary>
        [Category("IconLibrary")]
        ManageIconLibrarySets = 820,

        /// <summary>
        /// Erlaubt das Ändern von Icons und Icongruppen.
        /// </summary>
        [Category("IconLibrary")]
        ManageIcons = 830,
        #endregion

        #region Release Management
        /// <summary>
        /// Berechtigung un den Release Management bereich sehen zu können.
        /// </summary>
        [Category("ReleaseManagement")]
        ViewReleases = 900,

        /// <summary>
        /// Berechtigung um Freigaben zu sehen die nicht als getestet und empfohlen gekennzeichnete wurden.
        /// </summary>
        [Category("ReleaseManagement")]
        ViewUncheckedReleases = 901,

        /// <summary>
        /// Benutzer ist berechtigt empfohlene Freigaben zu laden.
        /// </summary>
        [Category("ReleaseManagement")]
        DownloadRelease = 902,

        /// <summary>
        /// Berechtigung zum Herunterladen von Testversionen.
        /// </summary>
        [Category("ReleaseManagement")]
        DownloadTestVersion = 903,

        /// <summary>
        /// Berechtigung zum Herunterladen von vorkonfigurierten Setups.
        /// </summary>
        [Category("ReleaseManagement")]
        DownloadPreConfiguredSetup = 905,

        /// <summary>
        /// Benutzer kann die Detailansicht zu einer Freigabe ansehen.
        /// </summary>
        [Category("ReleaseManagement")]
        ViewReleaseVersionDetail = 910,

        /// <summary>
        /// Benutzer kann einen Kommentar zu einer Freigabe verfassen.
        /// </summary>
        [Category("ReleaseManagement")]
        AddReleaseComment = 911,

        /// <summary>
        /// Benutzer kann eine Freigabe als von diesem Benutzer getestet markieren.
        /// </summary>
        [Category("ReleaseManagement")]
        SetTestedForOthers = 912,

        /// <summary>
        /// Berechtigung um die Plug-Ins einer Freigabe anzusehen.
        /// </summary>
        [Category("ReleaseManagement")]
        ViewUploadReleasePlugins = 920,

        /// <summary>
        /// Berechtigung um die Plug-Ins einer Freigabe zu verwalten.
        /// </summary>
        [Category("ReleaseManagement")]
        EditReleasePlugins = 921,

        /// <summary>
        /// Benutzer kann Freigaben hochladen.
        /// </summary>
        [Category("ReleaseManagement")]
        UploadRelease = 950,

        /// <summary>
        /// Berechtigung um den Release Administration Bereich sehen zu können.
        /// </summary>
        [Category("ReleaseManagement")]
        ReleaseManagementAdministration = 960,

        /// <summary>
        /// Benutzer ist berechtigt bestehende Freigabeversionen zu bearbeiten (kennzeichnen ob Gefährlich, Bugfix etc.).
        /// </summary>
        [Category("ReleaseManagement")]
        ManageExistingReleases = 965,

        /// <summary>
        /// Benutzer darf Freigabekonfiguration ansehen.
        /// </summary>
        [Category("ReleaseManagement")]
        ViewReleaseAppsettings = 970,

        /// <summary>
        /// Benutzer darf Freigabekonfiguration verwalten.
        /// </summary>
        [Category("ReleaseManagement")]
        ManageReleaseAppsettings = 971,
        #endregion

        #region Function Documentation
        /// <summary>
        /// Erlaubt den Zugriff auf die Funktionsdokumentation von LeeGOO.
        /// </summary>
        [Category("FunctionDocumentation")]
        AccessFunctionDocumentation = 1000,

        /// <summary>
        /// Erlaubt das Einsehen des Funktionsverzeichnis.
        /// </summary>
        [Category("FunctionDocumentation")]
        EditFunctionDefinitions = 1010,

        /// <summary>
        /// Erlaubt das Verwenden des Lokalisierungstools.
        /// </summary>
        [Category("FunctionDocumentation")]
        ViewProductLocalizations = 1015,

        /// <summary>
        /// Erlaubt das Verwenden des Lokalisierungstools.
        /// </summary>
        [Category("FunctionDocumentation")]
        EditProductLocalizationTerms = 1016,

        /// <summary>
        /// Erlaubt das Verwenden des Lokalisierungstools.
        /// </summary>
        [Category("FunctionDocumentation")]
        EditProductLocalizations = 1020,

        /// <summary>
        /// Erlaubt das Importieren von Sprachtabellendateien.
        /// </summary>
        [Category("FunctionDocumentation")]
        ImportLanguageTable = 1021,

        /// <summary>
        /// Erlaubt das Importieren von Lokalisierungsexceldateien.
        /// </summary>
        [Category("FunctionDocumentation")]
        ImportLocalizationExcelFiles = 1022,

        /// <summary>
        /// Erlaubt es Backtranslations zu veröffentlichen.
        /// </summary>
        [Category("FunctionDocumentation")]
        ApproveLocalizationChanges = 1025,

        /// <summary>
        /// Erlaubt das Sperren eines Produktlokalisierungsbereiches.
        /// </summary>
        [Category("FunctionDocumentation")]
        ManageLockedProductLocalization = 1027,

        /// <summary>
        /// Erlaubt das Einsehen des Bildindex.
        /// </summary>
        [Category("FunctionDocumentation")]
        ViewPictures = 1030,

        /// <summary>
        /// Erlaubt das Editieren am Bildindex.
        /// </summary>
        [Category("FunctionDocumentation")]
        EditPictures = 1040,
        #endregion

        #region Administration Child

        /// <summary>
        /// Berechtigung zum Abonnieren von allen Berichten.
        /// </summary>
        [Category("Administration")]
        SubscribeAllReports = 1080,

        /// <summary>
        /// Berechtigung zum Abonnieren von allen Fehlern.
        /// </summary>
        [Category("Administration")]
        SubscribeAllErrors = 1090,
        #endregion
        #region Tasks Child Child
        /// <summary>
        /// Berechtigung zum Abonnieren von allen Aufgaben.
        /// </summary>
        [Category("Administration")]
        SubscribeAllTasks = 2000,
        #endregion

        #region Contacts
        /// <summary>
        /// Berechtigung zum Ansehen des Kontakteverzeichnisses.
        /// </summary>
        [Category("Contacts")]
        ViewContacts = 1200,

        /// <summary>
        /// Berechtigung zum Bearbeiten des Kontakteverzeichnisses.
        /// </summary>
        [Category("Contacts")]
        EditContacts = 1205,

        /// <summary>
        /// Berechtigung zum Löschen des Kontakteverzeichnisses.
        /// </summary>
        [Category("Contacts")]
        DeleteContacts = 1210,
        #endregion

        #region FileTransfer
        /// <summary>
        /// Berechtigung zum Betrachten von Ordnern und Dateien.
        /// </summary>
        [Category("FileTransfer")]
        FileTransferViewFiles = 1220,

        /// <summary>
        /// Berechtigung zum Hochladen von Dateien in den Dateientransfer.
        /// </summary>
        [Category("FileTransfer")]
        FileTransferUploadFiles = 1222,

        /// <summary>
        /// Berechtigung zum Umbenennen von Dateien und Ordnern und neue Ordner anlegen im Dateitransfer.
        /// </summary>
        [Category("FileTransfer")]
        FileTransferModifyFiles = 1224,

        /// <summary>
        /// Berechtigung zum Löschen von Dateien und Ordnern im Dateitransfer.
        /// </summary>
        [Category("FileTransfer")]
        FileTransferDeleteFiles = 1226,

        /// <summary>
        /// Berechtigung um das Root-Verzeichnis und alle Unterverzeichnisse zu verwedenden.
        /// </summary>
        [Category("FileTransfer")]
        FileTransferViewRoot = 1228,
        #endregion

        #region Holiday Calendar
        /// <summary>
        /// Berechtigung für die Ansicht des Urlaubskalenders.
        /// </summary>
        [Category("Calendar")]
        ViewHolidayCalendar = 1300,

        /// <summary>
        /// Berechtigung zum Verändern des eigenen Urlaubskalenders.
        /// </summary>
        [Category("Calendar")]
        EditHolidayCalendar = 1305,

        /// <summary>
        /// Berechtigung zum Verändern den Urlaubskalenders anderer, auf die keine direkte Berechtigung zum Verändern besteht.
        /// </summary>
        [Category("Calendar")]
        EditHolidayCalendarForOthers = 1306,

        /// <summary>
        /// Berechtigung zur Ansicht der Urlaubsstatistik.
        /// </summary>
        [Category("Calendar")]
        ViewHolidayStatistics = 1307,

        /// <summary>
        /// Berechtigung zum Löschen des Urlaubskalenders.
        /// </summary>
        [Category("Calendar")]
        DeleteHolidayCalendar = 1310,
        #endregion

        #region Client Tools
        /// <summary>
        /// Berechtigung zum Verwenden der Client-Tools.
        /// </summary>
        [Category("ClientTools")]
        UseClientTools = 2010,
        #endregion

        #region Billing
        /// <summary>
        /// Berechtigung für das Ansehen von Rechnungsdokumenten.
        /// </summary>
        [Category("Billing")]
        ViewBillingDocuments = 2200,

        /// <summary>
        /// Berechtigung zum Bearbeiten von Rechnungsdokumenten.
        /// </summary>
        [Category("Billing")]
        ModifyBillingDocuments = 2210,
        #endregion

        #region Working Hours
        /// <summary>
        /// Berechtigung für die Ansicht der Arbeitszeiterfassung.
        /// </summary>
        [Category("WorkingHours")]
        ViewWorkingHours = 2301,

        /// <summary>
        /// Berechtigung zum Bearbeiten von Arbeitstunden.
        /// </summary>
        [Category("WorkingHours")]
        ModifyWorkingHour = 2310,

        /// <summary>
        /// Berechtigung zum Bearbeiten von Arbeitstunden aller Benutzer.
        /// </summary>
        [Category("WorkingHours")]
        ManageWorkingHourForAllUsers = 2320,
        #endregion

        #region Opl List
        /// <summary>
        /// Berechtigung zum Zugriff auf das Menu "Opl-Listen-Verwaltung" erlangt.
        /// </summary>
        [Category("OplLists")]
        ViewOplListsManagement = 2401,

        /// <summary>
        /// Berechtigung zum Bearbeiten von Opl-Listen.
        /// </summary>
        [Category("OplLists")]
        ModifyOplListsManagement = 2410,

        /// <summary>
        /// Berechtigung zum Zugriff auf Opl-Listen..
        /// </summary>
        [Category("OplLists")]
        ViewOplLists = 2420,

        /// <summary>
        /// Berechtigung zum Bearbeiten auf Opl-Listen.
        /// </summary>
        [Category("OplLists")]
        ModifyOplLists = 2430,

        /// <summary>
        /// Berechtigung zum Abonnieren von allen Opl-Listen.
        /// </summary>
        [Category("OplLists")]
        SubscribeAllOplLists = 2440,

        /// <summary>
        /// Berechtigung zum Ansehen von Opl-Einträgen.
        /// </summary>
        [Category("OplLists")]
        ViewOplEntryDocument = 2450,

        /// <summary>
        /// Berechtigung zum Bearbeiten von Opl-Einträgen.
        /// </summary>
        [Category("OplLists")]
        ModifyOplEntryDocument = 2460,
        #endregion

        #region Usage Analysis
        /// <summary>
        /// Berechtigung zum Anzeigen von Nutzungsanalysen.
        /// </summary>
        [Category("UsageAnalysis")]
        ViewUsageAnalysis = 2501,

        /// <summary>
        /// Berechtigung zum Hochladen von Nutzungsanalysen.
        /// </summary>
        [Category("UsageAnalysis")]
        UploadUsageAnalysis = 2520,
        #endregion
        #region Customer Cockpit
        /// <summary>
        /// Berechtigung zur Ansicht des Kunden-Cockpits.
        /// </summary>
        /// 
        [Category("CustomerCockpit")]
        ViewCustomerCockpit = 2600,

        /// <summary>
        /// Berechtigung zum  Verändern der Notes.
        /// </summary>
        [Category("CustomerCockpit")]
        ModifyNotes = 2610,
        #endregion

        #region Access Codes
        /// <summary>
        /// Darf Access-Codes wie Lizenz-Codes oder Individual-SQLs in die Installer-/Server-Pakete einfügen lassen.
        /// </summary>
        [Category("AccessCodes")]
        UseUnlockCodes = 2700,

        /// <summary>
        /// Berechtigung zum Ändern von LizenzDaten.
        /// </summary>
        [Category("AccessCodes")]
        CreateLoginCodes = 2710,

        /// <summary>
        /// Berechtigung zum Ändern von LizenzDaten.
        /// </summary>
        [Category("AccessCodes")]
        CreateSqlCodes = 27120, 
        #endregion

    }
}
