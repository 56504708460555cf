/*
 * Holds one notification entry with an email and error, customer and user ids.
 */
using System;

namespace WelriRen.Model {

    [Serializable]
    public class NotificationBasicDto {
        public Guid NotificationID { get; set; }
        public string Email { get; set; }
        public Guid ApplicationErrorID { get; set; }
        public int NotificationType { get; set; }
        public Guid CustomerID { get; set; }
        public Guid UserID { get; set; }
        /// <summary>
        /// NotificationTypeEnum is separate from the int NotificationType, and nothing here keeps
        /// the two equal.
        /// </summary>
        public NotificationType NotificationTypeEnum { get; set; }
    }
}
