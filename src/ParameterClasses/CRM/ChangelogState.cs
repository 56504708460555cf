/*
 * Parameter holding the optional ID of a selected changelog, null until set.
 */
using System;

namespace WelriRen.ParameterClasses.CRM
{
    public class ChangelogState : IGetParameter
    {
        public Guid? SelectedChangelog { get; set; }
    }
}
