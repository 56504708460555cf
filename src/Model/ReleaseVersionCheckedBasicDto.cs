/*
 * Records one responsible person's check of a release version: a success flag, a comment and when
 * the check was made.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ReleaseVersionCheckedBasicDto
    {
        public Guid ReleaseVersionCheckedID { get; set;}
            
        public Guid ReleaseResponsiblePersonID { get; set;}
            
        public Guid ReleaseVersionID { get; set;}
            
        public String CheckComment { get; set;}
            
        public DateTime Timestemp { get; set;}
            
        /// <summary>
        /// A plain bool, so an unset check reads false.
        /// </summary>
        public Boolean Successful { get; set;}
            
    }
}
