/*
 * Parameter holding an optional selected task ID and an optional page size.
 */
using System;

namespace WelriRen.ParameterClasses.Tasks
{
    public class MyTasksState : IGetParameter
    {
        public Guid? SelectedTaskID { get; set; }

        public int? PageSize { get; set; }
    }
}
