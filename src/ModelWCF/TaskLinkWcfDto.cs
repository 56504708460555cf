/*
 * Describes a link from a source task to a linked task, typed by TaskLinkType, with name,
 * description and audit fields. It has no ID of its own, so SourceTaskID and LinkedTaskID name
 * both ends.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "TaskLinkWcfDto")]
    public class TaskLinkWcfDto
    {
        /// <summary>
        /// LinkedTaskNo is a nullable int carried beside LinkedTaskID and LinkedTask. Nothing here
        /// fills it from them, so it is null unless the sender sets it.
        /// </summary>
        [DataMember]
        public Nullable<int> LinkedTaskNo { get; set; }

        [DataMember]
        public System.Guid SourceTaskID { get; set; }

        [DataMember]
        public System.Guid LinkedTaskID { get; set; }

        [DataMember]
        public TaskLinkType Type { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public System.Guid CreatorID { get; set; }

        [DataMember]
        public System.DateTime Created { get; set; }

        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }

        [DataMember]
        public TaskWcfDto LinkedTask { get; set; }

        [DataMember]
        public TaskWcfDto SourceTask { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }
    }
}
