/*
 * Pairs a user id and a product id with a trigger enum and a target enum.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class NotificationSettingBasicDto {
        public Guid UserID { get; set; }
        public Guid ProductID { get; set; }
        public NotificationAbo NotificationTrigger { get; set; }
        public NotificationTarget NotificationTarget { get; set; }
    }
}
