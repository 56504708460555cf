/*
 * Parameter holding the optional ID of a selected company.
 */
using System;

namespace WelriRen.ParameterClasses.Management
{
    public class CompanyManagementState : IGetParameter
    {
        public Guid? SelectedCompany { get; set; }
    }
}
