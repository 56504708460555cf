/*
 * Records one working-hour entry of a user: type, status with text, start and end times, break,
 * activities, tags, a number and audit fields.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.Model
{
    [Serializable]
    public class WorkingHourBasicDto
    {
        /// <summary>
        /// The break appears three times: as BreakTimeSpan, as BreakTimeAsDateTime and as the
        /// nullable Int64 BreakTime. This class converts none of them into another, so each must be
        /// set on its own.
        /// </summary>
        public Nullable<TimeSpan> BreakTimeSpan { get; set;}
            
        public Nullable<DateTime> BreakTimeAsDateTime { get; set;}
            
        /// <summary>
        /// TagsList and the Tags string are likewise separate, so filling one leaves the other
        /// unchanged.
        /// </summary>
        public List<String> TagsList { get; set;}
            
        public Guid WorkingHourID { get; set;}
            
        public Guid UserID { get; set;}
            
        public WorkingHourType Type { get; set;}
            
        public Nullable<Int32> Status { get; set;}
            
        public String Statustext { get; set;}
            
        public DateTime StartTime { get; set;}
            
        public DateTime EndTime { get; set;}
            
        public Nullable<Int64> BreakTime { get; set;}
            
        public String Activities { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public DateTime Created { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public String Tags { get; set;}
            
        public Int32 Number { get; set;}
            
    }
}
