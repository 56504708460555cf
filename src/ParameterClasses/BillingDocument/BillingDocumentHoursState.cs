/*
 * Parameter holding the ID of one billing document, as a non-nullable Guid.
 */
using System;

namespace WelriRen.ParameterClasses.BillingDocument
{
    public class BillingDocumentHoursState : IGetParameter
    {
        public Guid BillingDocumentID { get; set; }
    }
}
