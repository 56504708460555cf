/*
 * Describes one release configuration of a product. It holds the name, description, type, document
 * file, auto-versioning file name, default new-version mode and zip flag. It also carries audit
 * IDs together with creator and modifier display names.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleaseConfigurationBasicDto
    {
        /// <summary>
        /// CreatorFullName, ModifierFullName and ResponsiblePersonColumnForManage are plain strings
        /// stored beside the ID fields. Nothing here fills them from CreatorID or ModifierID.
        /// </summary>
        public String CreatorFullName { get; set;}
            
        public String ModifierFullName { get; set;}
            
        public String ResponsiblePersonColumnForManage { get; set;}
            
        public Guid ReleaseConfigurationID { get; set;}
            
        public Guid ProductID { get; set;}
            
        public String Name { get; set;}
            
        public String Description { get; set;}
            
        public Nullable<Guid> DocumentFileID { get; set;}
            
        public DateTime Created { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public String FilenameForAutoVersioning { get; set;}
            
        /// <summary>
        /// DefaultNewVersionType and StoreAsZip are nullable, so null stays distinct from the
        /// enum's zero value and from false.
        /// </summary>
        public Nullable<NewVersionCreationMode> DefaultNewVersionType { get; set;}
            
        public Nullable<Boolean> StoreAsZip { get; set;}
            
        public ReleaseConfigurationType Type { get; set;}
            
    }
}
