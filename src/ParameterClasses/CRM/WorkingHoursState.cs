/*
 * Parameter holding the optional ID of a selected working hour, null until set.
 */
using System;

namespace WelriRen.ParameterClasses.CRM
{
    public class WorkingHoursState : IGetParameter
    {
        public Guid? SelectedHour { get; set; }
    }
}
