/*
 * Describes one working hour entry of a user over WCF, with start and end times, break, status,
 * activities, tags and audit fields. The user, creator and modifier travel as optional nested
 * contracts.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "WorkingHourWcfDto")]
    public class WorkingHourWcfDto
    {
        /// <summary>
        /// The break is carried three ways: as BreakTimeSpan, as BreakTimeAsDateTime and as the
        /// BreakTime long. Each is sent on its own and nothing here converts between them, so the
        /// sender must fill them consistently.
        /// </summary>
        [DataMember]
        public Nullable<System.TimeSpan> BreakTimeSpan { get; set; }

        [DataMember]
        public Nullable<System.DateTime> BreakTimeAsDateTime { get; set; }

        /// <summary>
        /// TagsList and the Tags string are likewise independent members, and a null list arrives
        /// as null.
        /// </summary>
        [DataMember]
        public List<string> TagsList { get; set; }

        [DataMember]
        public System.Guid WorkingHourID { get; set; }

        [DataMember]
        public System.Guid UserID { get; set; }

        [DataMember]
        public WorkingHourType Type { get; set; }

        [DataMember]
        public Nullable<int> Status { get; set; }

        [DataMember]
        public string Statustext { get; set; }

        [DataMember]
        public System.DateTime StartTime { get; set; }

        [DataMember]
        public System.DateTime EndTime { get; set; }

        [DataMember]
        public Nullable<long> BreakTime { get; set; }

        [DataMember]
        public string Activities { get; set; }

        [DataMember]
        public System.Guid CreatorID { get; set; }

        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }

        [DataMember]
        public System.DateTime Created { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }

        [DataMember]
        public string Tags { get; set; }

        [DataMember]
        public int Number { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
