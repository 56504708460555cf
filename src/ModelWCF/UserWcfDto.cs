/*
 * Data contract for one user sent over WCF: account and profile fields, notification flags, a map
 * of claims, the owning customer and last selected product, and collections of related entities,
 * most of them in created and modified pairs. The type holds no logic, so every member is set and
 * read independently, and a matching ID and object stay consistent only if the sender fills both.
 * A null collection is sent as a nil element and a filled one is written in full, so message size
 * follows how much of the graph is loaded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    /// <summary>
    /// Name fixes the contract name, so renaming the class keeps the wire type, but each DataMember
    /// takes its property name, so renaming any property changes the element a client expects.
    /// [Serializable] only matters to field-based formatters; the DataContract serializer follows
    /// the DataMember marks.
    /// </summary>
    [DataContract(Name = "UserWcfDto")]

    [Serializable]
    public class UserWcfDto
    {
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Not nullable: an unset value goes out as the enum's zero value. It is stored apart from
        /// the nullable int Language further down, and neither is derived from the other.
        /// </summary>
        [DataMember]
        public Language LanguageEnum { get; set; }

        /// <summary>
        /// Plain bools, so an unset flag is sent as false and a receiver cannot tell unset from
        /// false, unlike the nullable Notify flags below.
        /// </summary>
        [DataMember]
        public bool Masked { get; set; }

        [DataMember]
        public bool CopyContactsToAccount { get; set; }

        /// <summary>
        /// Enum value held apart from the int UserType further down; neither is derived from the
        /// other.
        /// </summary>
        [DataMember]
        public UserType Type { get; set; }

        /// <summary>
        /// Held apart from Password; the class derives neither from the other and does no
        /// conversion.
        /// </summary>
        [DataMember]
        public string PasswordClearText { get; set; }

        /// <summary>
        /// Each Guid key maps to a set of claims. The HashSet ignores a claim equal, by UserClaim's
        /// default equality, to one it already holds, so repeats sent under one key collapse into a
        /// single entry on receipt; keys themselves are unique within the dictionary.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, HashSet<UserClaim>> ClaimCollection { get; set; }

        [DataMember]
        public Guid UserID { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// Held apart from the Customer object further down; nothing here keeps this ID and that
        /// object in step.
        /// </summary>
        [DataMember]
        public Guid CustomerID { get; set; }

        /// <summary>
        /// No enum bounds this int, so any value, including one with no matching member in the
        /// UserType enum, passes through unchanged.
        /// </summary>
        [DataMember]
        public int UserType { get; set; }

        [DataMember]
        public string UserRights { get; set; }

        [DataMember]
        public string EmailAdress { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string SureName { get; set; }

        /// <summary>
        /// The Notify flags are nullable, so null travels as its own state and a receiver can tell
        /// unset from false.
        /// </summary>
        [DataMember]
        public bool? NotifyNewReports { get; set; }

        [DataMember]
        public bool? NotifyNewErrors { get; set; }

        [DataMember]
        public bool? NotifyNewRegistrations { get; set; }

        /// <summary>
        /// Nullable int with no range check, so null or any int may arrive regardless of what
        /// LanguageEnum holds.
        /// </summary>
        [DataMember]
        public int? Language { get; set; }

        [DataMember]
        public bool? NotifyNewRequests { get; set; }

        /// <summary>
        /// Null stays distinct from any date. A set value is written with its DateTime.Kind, so Utc
        /// and Local values are marked differently in the message and a Local one carries its
        /// offset.
        /// </summary>
        [DataMember]
        public DateTime? ActivePasswordReset { get; set; }

        [DataMember]
        public bool? NotifyNewTasks { get; set; }

        /// <summary>
        /// Kept apart from the LastSelectedProduct object further down; setting one leaves the
        /// other as it was.
        /// </summary>
        [DataMember]
        public Guid? LastSelectedProductID { get; set; }

        [DataMember]
        public UserStatus? Status { get; set; }

        [DataMember]
        public Guid? MailNotifications_MailNotificationID { get; set; }

        /// <summary>
        /// Navigation object written in full when set, including everything it in turn references;
        /// null sends only a nil element.
        /// </summary>
        [DataMember]
        public CustomerWcfDto Customer { get; set; }

        /// <summary>
        /// Each collection sends exactly the items placed in it. A null collection arrives as null
        /// and an empty one as an empty collection, so receivers must handle both cases.
        /// </summary>
        [DataMember]
        public ICollection<ErrorUserAsignmentWcfDto> ErrorUserAsignment { get; set; }

        [DataMember]
        public ICollection<NotificationWcfDto> Notification { get; set; }

        [DataMember]
        public ICollection<ScriptEditRequestWcfDto> ScriptEditRequest { get; set; }

        [DataMember]
        public ICollection<ScriptFileWcfDto> ScriptFile { get; set; }

        [DataMember]
        public ICollection<ScriptEditHistoryWcfDto> ScriptEditHistory { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorWcfDto> ApplicationError { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorReportWcfDto> ApplicationErrorReport { get; set; }

        [DataMember]
        public ICollection<ErrorHistoryWcfDto> ErrorHistory { get; set; }

        /// <summary>
        /// Separate from CreatedUserGroups and ModifiedUserGroups further down; the same group may
        /// appear in several of these lists.
        /// </summary>
        [DataMember]
        public ICollection<UserGroupWcfDto> UserGroups { get; set; }

        /// <summary>
        /// The five task lists (CreatedTasks, TasksAsDeveloper, TasksAsSupport, ModifiedTasks,
        /// TasksResponsible) are independent. A task placed in more than one is written once per
        /// list and, without reference preservation, arrives as separate copies rather than one
        /// shared object.
        /// </summary>
        [DataMember]
        public ICollection<TaskWcfDto> CreatedTasks { get; set; }

        [DataMember]
        public ICollection<TaskWcfDto> TasksAsDeveloper { get; set; }

        [DataMember]
        public ICollection<TaskWcfDto> TasksAsSupport { get; set; }

        /// <summary>
        /// Items are TaskHistoryWcfDto objects carrying their own UserID and User; nothing here
        /// checks that these point back to this user.
        /// </summary>
        [DataMember]
        public ICollection<TaskHistoryWcfDto> TaskHistory { get; set; }

        [DataMember]
        public ICollection<FileWcfDto> ModifiedFiles { get; set; }

        [DataMember]
        public ICollection<FileWcfDto> CreatedFiles { get; set; }

        /// <summary>
        /// A separate list from ScriptEditRequest above; the class keeps no link between them, so
        /// one request may sit in both.
        /// </summary>
        [DataMember]
        public ICollection<ScriptEditRequestWcfDto> AssignedScriptEditRequests { get; set; }

        [DataMember]
        public ICollection<NoteWcfDto> CreatedNotes { get; set; }

        [DataMember]
        public ICollection<NoteWcfDto> ModifiedNotes { get; set; }

        [DataMember]
        public ICollection<ProductSettingsWcfDto> ProductSettings { get; set; }

        [DataMember]
        public ICollection<FavouriteLinkWcfDto> FavouriteLinks { get; set; }

        [DataMember]
        public ProductWcfDto LastSelectedProduct { get; set; }

        [DataMember]
        public ICollection<ChangelogWcfDto> CreatedChangelogEntries { get; set; }

        [DataMember]
        public ICollection<ChangelogWcfDto> ModifiedChangelogEntries { get; set; }

        [DataMember]
        public ICollection<BillingHourWcfDto> CreatedBillingHours { get; set; }

        [DataMember]
        public ICollection<BillingHourWcfDto> ModifiedBillingHours { get; set; }

        [DataMember]
        public ICollection<BillingHourWcfDto> ExecutedBillingHours { get; set; }

        [DataMember]
        public ICollection<DocumentationFileWcfDto> CreatedDocumentationFiles { get; set; }

        [DataMember]
        public ICollection<DocumentationFileWcfDto> ModifiedDocumentationFiles { get; set; }

        [DataMember]
        public ICollection<DocumentationFileContentVersionWcfDto> ReleasedDocumentationVersions { get; set; }

        [DataMember]
        public ICollection<DocumentationFileContentVersionWcfDto> CreatedDocumentationVersions { get; set; }

        [DataMember]
        public ICollection<DocumentationFolderWcfDto> DocumentationFolders { get; set; }

        [DataMember]
        public ICollection<DocumentationImageWcfDto> CreatedDocumentationImages { get; set; }

        [DataMember]
        public ICollection<DocumentationImageWcfDto> ModifiedDocumentationImages { get; set; }

        [DataMember]
        public ICollection<BillingHourHistoryWcfDto> BillingHourHistories { get; set; }

        [DataMember]
        public ICollection<ProductCustomSettingWcfDto> ProductCustomSettings { get; set; }

        [DataMember]
        public ICollection<UserSettingWcfDto> UserSettings { get; set; }

        [DataMember]
        public ICollection<ReleaseResponsiblePersonWcfDto> ReleaseResponsiblePersons { get; set; }

        [DataMember]
        public ICollection<ReleaseConfigurationWcfDto> CreatedReleaseConfigurations { get; set; }

        [DataMember]
        public ICollection<ReleaseConfigurationWcfDto> ModifiedReleaseConfigurations { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionWcfDto> CreatedReleaseVersions { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionWcfDto> ModifiedReleaseVersions { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionHistoryWcfDto> ReleaseVersionHistories { get; set; }

        /// <summary>
        /// Each TaskAttributeWcfDto has its own Creator and Modifier of this type, so filling both
        /// this list and an item's Creator with the same user forms a cycle. The contract does not
        /// set IsReference, so unless the serializer is set to preserve object references, such a
        /// graph fails to serialize; fill only one side.
        /// </summary>
        [DataMember]
        public ICollection<TaskAttributeWcfDto> CreatedTaskAttributes { get; set; }

        [DataMember]
        public ICollection<TaskAttributeWcfDto> ModifiedTaskAttributes { get; set; }

        [DataMember]
        public ICollection<FunctionDefinitionWcfDto> CreatedFunctionDefinitions { get; set; }

        [DataMember]
        public ICollection<FunctionDefinitionWcfDto> ModifiedFunctionDefinitions { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconDefinitionWcfDto> CreatedIconLibraryIconDefinitions { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconDefinitionWcfDto> ModifiedIconLibraryIconDefinitions { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconSetWcfDto> CreatedIconLibraryIconSets { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconSetWcfDto> ModifiedIconLibraryIconSets { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationWcfDto> CreatedFunctionDocumentations { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationWcfDto> ModifiedFunctionDocumentations { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationContentVersionWcfDto> CreatedFunctionDocumentationContentVersions { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationContentVersionWcfDto> ModifiedFunctionDocumentationContentVersions { get; set; }

        [DataMember]
        public ICollection<FunctionUsageDefinitionWcfDto> CreatedFunctionUsageDefinitions { get; set; }

        [DataMember]
        public ICollection<FunctionUsageDefinitionWcfDto> ModifiedFunctionUsageDefinitions { get; set; }

        [DataMember]
        public ICollection<ReleaseAppsettingWcfDto> CreatedReleaseAppsettings { get; set; }

        [DataMember]
        public ICollection<ReleaseAppsettingWcfDto> ModifiedReleaseAppsettings { get; set; }

        [DataMember]
        public ICollection<ReleaseAppsettingReleaseConfigurationWcfDto> CreatedReleaseAppsettingReleaseConfigurations { get; set; }

        [DataMember]
        public ICollection<ReleaseAppsettingReleaseConfigurationWcfDto> ModifiedReleaseAppsettingReleaseConfigurations { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationImageWcfDto> CreatedFunctionDocumentationImages { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationImageWcfDto> ModifiedFunctionDocumentationImages { get; set; }

        [DataMember]
        public ICollection<ClaimGroupWcfDto> CreatedClaimGroups { get; set; }

        [DataMember]
        public ICollection<ClaimGroupWcfDto> ModifiedClaimGroups { get; set; }

        [DataMember]
        public ICollection<IconLibraryCategoryWcfDto> CreatedIconLibraryCategories { get; set; }

        [DataMember]
        public ICollection<IconLibraryCategoryWcfDto> ModifiedIconLibraryCategories { get; set; }

        /// <summary>
        /// This list and IconLibraryIconFiles1 share an item type and differ only by member name,
        /// which is also the element name on the wire, so swapping their contents changes which
        /// list a client reads.
        /// </summary>
        [DataMember]
        public ICollection<IconLibraryIconFileWcfDto> IconLibraryIconFiles { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconFileWcfDto> IconLibraryIconFiles1 { get; set; }

        [DataMember]
        public ICollection<NotificationSettingWcfDto> NotificationSettings { get; set; }

        [DataMember]
        public ICollection<UserGroupWcfDto> CreatedUserGroups { get; set; }

        [DataMember]
        public ICollection<UserGroupWcfDto> ModifiedUserGroups { get; set; }

        [DataMember]
        public ICollection<CustomValueWcfDto> CreatedCustomValues { get; set; }

        [DataMember]
        public ICollection<ProductWcfDto> CreatedProducts { get; set; }

        [DataMember]
        public ICollection<CustomerWcfDto> CreatedCustomers { get; set; }

        [DataMember]
        public ICollection<TaskWcfDto> ModifiedTasks { get; set; }

        [DataMember]
        public ICollection<ContactWcfDto> CreatedContacts { get; set; }

        [DataMember]
        public ICollection<ContactWcfDto> ModifiedContacts { get; set; }

        [DataMember]
        public ICollection<ContactFolderWcfDto> CreatedContactFolders { get; set; }

        [DataMember]
        public ICollection<ContactFolderWcfDto> ModifiedContactFolders { get; set; }

        [DataMember]
        public ICollection<CustomerWcfDto> ModifiedCustomers { get; set; }

        [DataMember]
        public ICollection<CustomValueWcfDto> ModifiedCustomValues { get; set; }

        [DataMember]
        public ICollection<ProductWcfDto> ModifiedProducts { get; set; }

        [DataMember]
        public ICollection<TaskWcfDto> TasksResponsible { get; set; }

        [DataMember]
        public ICollection<DocumentationClaimWcfDto> CreatedDocumentClaim { get; set; }

        [DataMember]
        public ICollection<DocumentationClaimWcfDto> ModifiedDocumentClaim { get; set; }

        [DataMember]
        public ICollection<DocumentationFolderClaimWcfDto> CreatedDocumentFolderClaim { get; set; }

        [DataMember]
        public ICollection<DocumentationFolderClaimWcfDto> ModifiedDocumentFolderClaim { get; set; }

        [DataMember]
        public ICollection<BillingDocumentWcfDto> CreatedBillingDocuments { get; set; }

        [DataMember]
        public ICollection<BillingDocumentWcfDto> ModifiedBillingDocuments { get; set; }

        [DataMember]
        public ICollection<BillingDocumentBillingDocumentWcfDto> CreatedBillingDocumentLinks { get; set; }

        [DataMember]
        public ICollection<BillingDocumentBillingDocumentWcfDto> ModifiedBillingHourDocumentLinks { get; set; }

        [DataMember]
        public ICollection<BillingDocumentHistoryWcfDto> BillingDocumentHistories { get; set; }

        [DataMember]
        public ICollection<EventWcfDto> CreatedEvents { get; set; }

        [DataMember]
        public ICollection<EventWcfDto> ModifiedEvents { get; set; }

        [DataMember]
        public ICollection<EventWcfDto> EventsResponsible { get; set; }

        [DataMember]
        public ICollection<ReleasePluginConfigurationWcfDto> CreatedReleasePluginConfigurations { get; set; }

        [DataMember]
        public ICollection<ReleasePluginConfigurationWcfDto> ModifiedReleasePluginConfigurations { get; set; }

        [DataMember]
        public ICollection<ReleasePluginVersionWcfDto> CreatedReleasePluginVersions { get; set; }

        [DataMember]
        public ICollection<ReleasePluginVersionWcfDto> ModifiedReleasePluginVersions { get; set; }

        [DataMember]
        public ICollection<WorkingHourWcfDto> CreatedWorkingHours { get; set; }

        /// <summary>
        /// The wire element name is this property name exactly as spelled, so a client must match
        /// it letter for letter.
        /// </summary>
        [DataMember]
        public ICollection<WorkingHourWcfDto> ModifiiedWorkingHours { get; set; }

        [DataMember]
        public ICollection<WorkingHourWcfDto> WorkingHours { get; set; }

        [DataMember]
        public ICollection<TaskLinkWcfDto> ModifiedTaskLinks { get; set; }

        [DataMember]
        public ICollection<TaskLinkWcfDto> CreatedTaskLinks { get; set; }

        [DataMember]
        public ICollection<OplClaimWcfDto> CreatedOplClaims { get; set; }

        [DataMember]
        public ICollection<OplClaimWcfDto> ModifiedOplClaims { get; set; }

        [DataMember]
        public ICollection<OplDefinitionWcfDto> CreatedOplDefinitions { get; set; }

        [DataMember]
        public ICollection<OplDefinitionWcfDto> ModifiedOplDefinitions { get; set; }

        [DataMember]
        public ICollection<OplEntryWcfDto> CreatedOplEntries { get; set; }

        [DataMember]
        public ICollection<OplEntryWcfDto> ModifiedOplEntries { get; set; }

        [DataMember]
        public ICollection<TaskUsergroupWcfDto> CreatedTaskUsergroups { get; set; }

        [DataMember]
        public ICollection<TaskUsergroupWcfDto> ModifiedTaskUsergroups { get; set; }

        [DataMember]
        public ICollection<OplEntryHistoryWcfDto> OplEntryHistories { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorStacktraceWcfDto> ApplicationErrorStacktraces { get; set; }

        [DataMember]
        public ICollection<CustomerLbUserWcfDto> CreatedLbUsers { get; set; }

        /// <summary>
        /// No DataMember here sets Order, so the serializer writes members alphabetically rather
        /// than in declaration order; moving a member within the class does not change the message
        /// layout.
        /// </summary>
        [DataMember]
        public ICollection<CustomerLbUserWcfDto> ModifiedLbUsers { get; set; }
    }
}
