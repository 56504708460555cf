/*
 * Parameter holding an optional selected Opl definition ID and an optional page size.
 */
using System;

namespace WelriRen.ParameterClasses.Tasks
{
    public class OplListsManagementState : IGetParameter
    {
        public Guid? SelectedOplDefinitionID { get; set; }

        public int? PageSize { get; set; }
    }
}
