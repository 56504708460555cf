/*
 * Carries a release version ID and full name, together with an optional release configuration ID.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleaseVersionForBindingBasicDto
    {
        public Guid ReleaseVersionID { get; set;}
            
        public String FullName { get; set;}
            
        public Nullable<Guid> ReleaseConfigurationID { get; set;}
            
    }
}
