/*
 * Parameter holding the optional ID of a selected claim group.
 */
using System;

namespace WelriRen.ParameterClasses.Management
{
    public class ClaimGroupsState : IGetParameter
    {
        public Guid? SelectedClaimGroup { get; set; }
    }
}
