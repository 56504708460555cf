/*
 * Data contract for one task attribute over WCF: task and attribute IDs, a description, creator
 * and modifier stamps, an optional internal flag and the linked task and user objects.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "TaskAttributeWcfDto")]

    [Serializable]
    public class TaskAttributeWcfDto
    {
        [DataMember]
        public Guid TaskID { get; set; }

        [DataMember]
        public int AttributeID { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Unlike the modifier pair below, the creator ID and Created cannot be null, so each
        /// message carries values for them even if they were never set.
        /// </summary>
        [DataMember]
        public Guid CreatorID { get; set; }

        [DataMember]
        public DateTime Created { get; set; }

        [DataMember]
        public Guid? ModifierID { get; set; }

        [DataMember]
        public DateTime? Modified { get; set; }

        [DataMember]
        public bool? Internal { get; set; }

        [DataMember]
        public TaskWcfDto Task { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
