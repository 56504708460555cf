/*
 * Carries one user's account data: names, username, password fields, email, customer and company,
 * type, rights, language, notification flags, status and per-key claim sets.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.Model
{
    [Serializable]
    public class UserBasicDto
    {
        public String CompanyName { get; set;}
            
        /// <summary>
        /// LanguageEnum sits beside the nullable int Language, and Type sits beside the int
        /// UserType. This class keeps each pair separate and converts between neither.
        /// </summary>
        public Language LanguageEnum { get; set;}
            
        public Boolean Masked { get; set;}
            
        public Boolean CopyContactsToAccount { get; set;}
            
        public UserType Type { get; set;}
            
        /// <summary>
        /// PasswordClearText and Password are two independent strings, and this class does no
        /// comparison between them.
        /// </summary>
        public String PasswordClearText { get; set;}
            
        /// <summary>
        /// Maps each Guid key to a HashSet, so duplicate claims under one key are dropped according
        /// to UserClaim's equality. The dictionary stays null until set.
        /// </summary>
        public Dictionary<Guid, HashSet<UserClaim>> ClaimCollection { get; set;}
            
        public Guid UserID { get; set;}
            
        public String Username { get; set;}
            
        public String Password { get; set;}
            
        public Guid CustomerID { get; set;}
            
        public Int32 UserType { get; set;}
            
        public String UserRights { get; set;}
            
        public String EmailAdress { get; set;}
            
        public String Name { get; set;}
            
        public String SureName { get; set;}
            
        /// <summary>
        /// The Notify flags are nullable bools, so null stays distinct from false.
        /// </summary>
        public Nullable<Boolean> NotifyNewReports { get; set;}
            
        public Nullable<Boolean> NotifyNewErrors { get; set;}
            
        public Nullable<Boolean> NotifyNewRegistrations { get; set;}
            
        public Nullable<Int32> Language { get; set;}
            
        public Nullable<Boolean> NotifyNewRequests { get; set;}
            
        public Nullable<DateTime> ActivePasswordReset { get; set;}
            
        public Nullable<Boolean> NotifyNewTasks { get; set;}
            
        public Nullable<Guid> LastSelectedProductID { get; set;}
            
        public Nullable<UserStatus> Status { get; set;}
            
        public Nullable<Guid> MailNotifications_MailNotificationID { get; set;}
            
    }
}
