/*
 * Stores one typed setting for one user as a string value, with creation and change times.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class UserSettingBasicDto
    {
        public Guid UserSettingsID { get; set;}
            
        public Guid UserID { get; set;}
            
        public UserSettingType Type { get; set;}
            
        /// <summary>
        /// A plain string for every Type.
        /// </summary>
        public String Value { get; set;}
            
        public DateTime Created { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
    }
}
