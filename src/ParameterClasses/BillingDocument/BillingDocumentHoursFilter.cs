/*
 * Filter criteria for billing document hours: lists of type and status numbers, tags, search
 * terms, executer and creator IDs and remarks, plus an optional date range.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.ParameterClasses.BillingDocument
{
    public class BillingDocumentHoursFilter : IGetParameter
    {
        public List<int> TypesFilter { get; set; }

        public List<string> FilterTermsList { get; set; }

        public List<int> StatusFilter { get; set; }

        public List<string> TagsFilter { get; set; }

        public DateTime? From { get; set; }

        public DateTime? To { get; set; }

        public List<Guid> Executer { get; set; }

        public List<Guid> Creator { get; set; }

        public List<string> Remark { get; set; }

        /// <summary>
        /// Giving every list an empty instance lets callers add to or enumerate them on a new
        /// filter without null checks; From and To stay null until set.
        /// </summary>
        public BillingDocumentHoursFilter()
        {
            TypesFilter = new List<int>();
            FilterTermsList = new List<string>();
            StatusFilter = new List<int>();
            TagsFilter = new List<string>();
            Executer = new List<Guid>();
            Creator = new List<Guid>();
            Remark = new List<string>();
        }
    }
}
