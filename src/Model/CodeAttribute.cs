/*
 * Attribute carrying one string code; its internal constructor limits its use to this assembly.
 */
using System;

namespace WelriRen.Model
{
    public class CodeAttribute : Attribute
    {
        public string Value { get; }

        internal CodeAttribute(string code)
        {
            this.Value = code;
        }
    }
}
