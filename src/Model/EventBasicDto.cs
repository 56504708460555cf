/*
 * Carries one event with its calendar, timing, status, responsible person and audit data as
 * serializable auto-properties.
 */
using System;

namespace WelriRen.Model {

    [Serializable]
    public class EventBasicDto {
        // Properties
        public Guid EventID { get; set; }
        public EventCalendar Calendar { get; set; }
        /// <summary>
        /// EventType is a plain int, while Calendar, Status and HolidayCalendarEventType are enums,
        /// so no enum typing applies to it.
        /// </summary>
        public int EventType { get; set; }
        public DateTime? EventStart { get; set; }
        public DateTime? EventEnd { get; set; }
        public bool AllDayEvent { get; set; }
        public string Name { get; set; }
        public EventStatus Status { get; set; }
        public string Description { get; set; }
        public Guid? ResponsiblePersonID { get; set; }
        /// <summary>
        /// ManualDuration is a nullable double, so null, meaning no value set, stays distinct from
        /// 0.
        /// </summary>
        public double? ManualDuration { get; set; }
        public DateTime Created { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? ModifierID { get; set; }
        public Guid? ProductID { get; set; }
        public int EventNumber { get; set; }
        public string Location { get; set; }
        public HolidayCalendarEventType HolidayCalendarEventType { get; set; }
    }
}
