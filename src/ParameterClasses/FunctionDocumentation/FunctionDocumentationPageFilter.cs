/*
 * Parameter with an optional function definition ID and an optional function usage ID.
 */
using System;

namespace WelriRen.ParameterClasses.FunctionDocumentation
{
    public class FunctionDocumentationPageFilter : IGetParameter
    {
        public Guid? FunctionDefinition { get; set; }
        public Guid? FunctionUsage { get; set; }
    }
}
