/*
 * Parameter holding one selected group ID, which cannot be null.
 */
using System;

namespace WelriRen.ParameterClasses.Management
{
    public class ManageGroupsFilter : IGetParameter
    {
        public Guid SelectedGroup { get; set; }
    }
}
