/*
 * Parameter holding a grid state string and an optional selected contact ID.
 */
using System;

namespace WelriRen.ParameterClasses.CRM
{
    public class ContactsFilter : IGetParameter
    {
        public string GridState { get; set; }
        
        public Guid? SelectedContact { get; set; }
    }
}
