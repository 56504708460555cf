/*
 * Parameter for Opl lists: page size, selected definition IDs, a selected entry and a display
 * type.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.ParameterClasses.Tasks
{
    public class OplState : IGetParameter
    {
        public enum OplListDisplayType
        {
            Overview,
            DetailedView
        }

        public int? PageSize { get; set; }
        public List<Guid> SelectedOplDefinitionID { get; set; }
        public Guid? SelectedOplEntryID { get; set; }
        /// <summary>
        /// DisplayType defaults to Overview, the first enum member.
        /// </summary>
        public OplListDisplayType DisplayType { get; set; }

        public OplState()
        {
            // Starting the ID list empty lets it be enumerated without a null check.
            SelectedOplDefinitionID = new List<Guid>();
        }
    }
}
