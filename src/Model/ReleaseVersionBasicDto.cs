using System;
using System.Security.Cryptography;

namespace WelriRen.Model
{
    /// <summary>
    /// Describes one release version of a release configuration: version string, status,
    /// description, architecture flags and audit fields. It also holds module-version objects and
    /// display strings for the current and previous version. Runtime serialization of an instance
    /// needs every property's type, including ModuleVersion, to be serializable as well.
    /// </summary>
    [Serializable]
    public class ReleaseVersionBasicDto
    {
        /// <summary>
        /// ModuleVersion and PrevModuleVersion sit beside the Version and PrevVersion strings. This
        /// class does not keep either pair in step.
        /// </summary>
        public WelriRen.ModelWCF.ModuleVersion ModuleVersion { get; set;}
            
        public String FullNameForBinding { get; set;}
            
        public String PrevVersion { get; set;}
            
        public WelriRen.ModelWCF.ModuleVersion PrevModuleVersion { get; set;}
            
        public String DisplayVersionString { get; set;}
            
        public Guid ReleaseVersionID { get; set;}
            
        public String Version { get; set;}
            
        public ReleaseVersionStatus Status { get; set;}
            
        public String Description { get; set;}
            
        public DateTime Created { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public Guid ReleaseConfigurationID { get; set;}
            
        /// <summary>
        /// ContainsX32 and ContainsX64 are nullable, so null stays distinct from false for each.
        /// </summary>
        public Nullable<Boolean> ContainsX32 { get; set;}
            
        public Nullable<Boolean> ContainsX64 { get; set;}
            
    }
}
