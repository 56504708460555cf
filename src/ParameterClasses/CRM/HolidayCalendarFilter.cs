/*
 * Parameter for a holiday calendar: a calendar state string, an optional From and To range, search
 * text, an event type number and a tab; every value starts null.
 */
using System;

namespace WelriRen.ParameterClasses.CRM
{
    public class HolidayCalendarFilter : IGetParameter
    {
        public string CalendarState { get; set; }

        public DateTime? From { get; set; }

        public DateTime? To { get; set; }

        public string SearchFor { get; set; }

        public int? EventTypeFilter { get; set; }

        public HolidayCalendarTab? Tab { get; set; }
    }
}
