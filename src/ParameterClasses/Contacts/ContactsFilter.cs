/*
 * Holds a grid state string and an optional contact Guid, nullable when absent.
 */
using System;

namespace WelriRen.ParameterClasses.Contacts
{
    public class ContactsFilter : IGetParameter
    {
        public string GridState { get; set; }
        public Guid? SelectedContact { get; set; }
    }
}
