/*
 * State extending StateBase with selected claim group IDs and two show-all flags; ClaimGroups
 * starts null.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.ParameterClasses.Management
{
    public class ClaimGroupsMatrixState : StateBase, IGetParameter
    {
        public List<Guid> ClaimGroups { get; set; }

        public bool ShowAllClaims { get; set; }
        public bool ShowAllGroups { get; set; }
    }
}
