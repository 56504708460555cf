/*
 * Describes a calendar event for WCF transfer: its calendar, type, optional start and end, an
 * all-day flag, status, text fields, optional manual duration and location, and audit data with
 * optional nested product and user objects.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "EventWcfDto")]
    [Serializable()]
    public class EventWcfDto
    {
        [DataMember]
        public Guid EventID { get; set; }
        [DataMember]
        public EventCalendar Calendar { get; set; }
        /// <summary>
        /// EventType is a plain Int32, while HolidayCalendarEventType is a separate typed member;
        /// both are serialized, and nothing here ties one to the other.
        /// </summary>
        [DataMember]
        public System.Int32 EventType { get; set; }
        /// <summary>
        /// EventStart and EventEnd are nullable, so an event can travel without either time, while
        /// AllDayEvent is always sent and is false when unset.
        /// </summary>
        [DataMember]
        public DateTime? EventStart { get; set; }
        [DataMember]
        public DateTime? EventEnd { get; set; }
        [DataMember]
        public Boolean AllDayEvent { get; set; }
        [DataMember]
        public System.String Name { get; set; }
        [DataMember]
        public EventStatus Status { get; set; }
        [DataMember]
        public System.String Description { get; set; }
        [DataMember]
        public Guid? ResponsiblePersonID { get; set; }
        /// <summary>
        /// ManualDuration is sent on its own, and the class computes no duration from EventStart
        /// and EventEnd.
        /// </summary>
        [DataMember]
        public Double? ManualDuration { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public Guid? ProductID { get; set; }
        [DataMember]
        public Int32 EventNumber { get; set; }
        [DataMember]
        public System.String Location { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public UserWcfDto ResponsiblePerson { get; set; }
        [DataMember]
        public HolidayCalendarEventType HolidayCalendarEventType { get; set; }
    }
}
