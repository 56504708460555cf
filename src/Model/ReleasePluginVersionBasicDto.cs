/*
 * Holds one plugin version entry: its version string, a separate display string, status,
 * description, configuration id and audit fields.
 */
using System;

namespace WelriRen.Model {
    [Serializable] 
    public class ReleasePluginVersionBasicDto {
        /// <summary>
        /// DisplayVersionString is set on its own and is not built from Version in this class.
        /// </summary>
        public string DisplayVersionString { get; set; } 
        public Guid ReleasePluginConfigurationID { get; set; }
        public string Version { get; set; }
        public ReleasePluginVerstionStatus Status { get; set; }
        public string Description { get; set; }
        public DateTime Created { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? ModifierID { get; set; }
        public Guid ReleasePluginVersionID { get; set; }
    }
}
