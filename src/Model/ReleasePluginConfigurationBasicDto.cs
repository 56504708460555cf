/*
 * Describes one plugin configuration under a release configuration: name, description, raw int
 * type and status, document file and versioning file name. It also carries the customers it lists
 * and audit fields.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleasePluginConfigurationBasicDto
    {
        /// <summary>
        /// A list reference that stays null until set, since no constructor here creates it.
        /// </summary>
        public List<Guid> CustomerIDs { get; set;}
            
        public Guid ReleasePluginConfigurationID { get; set;}
            
        public Guid ReleaseConfigurationID { get; set;}
            
        /// <summary>
        /// Type and Status are raw ints with no enum or range check here.
        /// </summary>
        public Int32 Type { get; set;}
            
        public Int32 Status { get; set;}
            
        public String Name { get; set;}
            
        public String Description { get; set;}
            
        public Nullable<Guid> DocumentFileID { get; set;}
            
        public DateTime Created { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public String FilenameForVersioning { get; set;}
            
    }
}
