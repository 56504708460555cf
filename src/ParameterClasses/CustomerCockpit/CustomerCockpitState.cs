/*
 * Parameter holding an optional customer ID, null until set.
 */
using System;

namespace WelriRen.ParameterClasses.CustomerCockpit
{
    public class CustomerCockpitState : IGetParameter
    {
        public Guid? CustomerID { get; set; }
    }
}
