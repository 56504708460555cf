/*
 * Assigns one user to one release configuration under a free-text role string.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleaseResponsiblePersonBasicDto
    {
        public Guid ReleaseResponsiblePersonID { get; set;}
            
        public Guid UserID { get; set;}
            
        public Guid ReleaseConfigurationID { get; set;}
            
        public String Role { get; set;}
            
    }
}
