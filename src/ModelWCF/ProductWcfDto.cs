/*
 * Describes a product as a WCF data contract: scalar columns, the creator, modifier and icon as
 * nested contracts, and many child collections. Shown child types such as ProductSettingsWcfDto
 * point back at the product through their own Product member. Since no DataMember sets Order,
 * DataContractSerializer writes the members in alphabetical order rather than declared order. A
 * graph is only as deep as the sender fills it: collections left null go out as nil elements and
 * come back null, not empty.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    /// <summary>
    /// [Serializable] lets field-based formatters handle the type too, but under
    /// DataContractSerializer the DataContract attribute takes precedence, so only [DataMember]
    /// properties are sent.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ProductWcfDto")]
    public class ProductWcfDto
    {
        /// <summary>
        /// DataContractSerializer sends byte arrays as base64 text, so the icon bytes grow by about
        /// a third on the wire. IconFile and Icon are separate members, and nothing here keeps the
        /// three in step.
        /// </summary>
        [DataMember]
        public byte[] IconFileData { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public System.Guid ProductID { get; set; }

        [DataMember]
        public string TfsPathUrl { get; set; }

        [DataMember]
        public Nullable<bool> IsLeegooG3 { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Created { get; set; }

        [DataMember]
        public Nullable<System.Guid> CreatorID { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }

        [DataMember]
        public string Class { get; set; }

        [DataMember]
        public Nullable<System.Guid> IconFile { get; set; }

        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }

        [DataMember]
        public ICollection<UserGroupWcfDto> UserGroup { get; set; }

        [DataMember]
        public ICollection<CustomValueWcfDto> CustomValue { get; set; }

        [DataMember]
        public ICollection<TaskWcfDto> Task { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorWcfDto> ApplicationError { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorReportWcfDto> ApplicationErrorReport { get; set; }

        [DataMember]
        public ICollection<ScriptEditRequestWcfDto> ScriptEditRequest { get; set; }

        /// <summary>
        /// ProductSettingsWcfDto and ProductCustomSettingWcfDto each hold a Product member of their
        /// own. Filling both that member and this collection in one graph makes a cycle. No
        /// contract here sets IsReference, so DataContractSerializer with default settings refuses
        /// such a graph, and one side has to be left null.
        /// </summary>
        [DataMember]
        public ICollection<ProductSettingsWcfDto> ProductSettings { get; set; }

        [DataMember]
        public ICollection<UserWcfDto> User { get; set; }

        [DataMember]
        public ICollection<ChangelogWcfDto> Changelog { get; set; }

        [DataMember]
        public ICollection<BillingHourWcfDto> BillingHours { get; set; }

        [DataMember]
        public ICollection<DocumentationFileWcfDto> DocumentationFiles { get; set; }

        [DataMember]
        public ICollection<DocumentationFolderWcfDto> DocumentationFolders { get; set; }

        [DataMember]
        public ICollection<DocumentationImageWcfDto> DocumentationImages { get; set; }

        [DataMember]
        public ICollection<FavouriteLinkWcfDto> FavouriteLinks { get; set; }

        [DataMember]
        public ICollection<ProductCustomSettingWcfDto> ProductCustomSettings { get; set; }

        [DataMember]
        public ICollection<ReleaseConfigurationWcfDto> ReleaseConfigurations { get; set; }

        [DataMember]
        public ICollection<FunctionDefinitionWcfDto> FunctionDefinitions { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconDefinitionWcfDto> IconLibraryIconDefinitions { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconSetWcfDto> IconLibraryIconSets { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationWcfDto> FunctionDocumentations { get; set; }

        [DataMember]
        public ICollection<ReleaseAppsettingWcfDto> ReleaseAppsettings { get; set; }

        [DataMember]
        public ICollection<FunctionDocumentationImageWcfDto> FunctionDocumentationImages { get; set; }

        [DataMember]
        public ICollection<ProductLocalizationDefinitionWcfDto> ProductLocalizationDefinitions { get; set; }

        [DataMember]
        public ICollection<ClaimGroupWcfDto> ClaimGroups { get; set; }

        [DataMember]
        public ICollection<IconLibraryCategoryWcfDto> IconLibraryCategories { get; set; }

        [DataMember]
        public ICollection<IconLibraryIconFileWcfDto> IconLibraryIconFiles { get; set; }

        [DataMember]
        public ICollection<NotificationSettingWcfDto> NotificationSettings { get; set; }

        /// <summary>
        /// Creator and Modifier are separate from CreatorID and ModifierID. Nothing here derives
        /// one from the other, so a sender sets both for them to agree.
        /// </summary>
        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public FileWcfDto Icon { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public ICollection<BillingDocumentWcfDto> BillingDocuments { get; set; }

        [DataMember]
        public ICollection<EventWcfDto> Events { get; set; }

        [DataMember]
        public ICollection<ProductLocalizationWcfDto> ProductLocalizations { get; set; }

        [DataMember]
        public ICollection<OplDefinitionWcfDto> OplDefinitions { get; set; }
    }
}
