/*
 * Pairs a customer ID with a submit key string in one plain object.
 */
using System;

namespace WelriRen.Model
{
    public class IdentityInfo
    {
        public Guid CustomerID { get; set; }
        public string SubmitKey { get; set; }
    }
}
