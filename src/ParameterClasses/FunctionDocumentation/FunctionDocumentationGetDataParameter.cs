/*
 * Plain data classes passed to and from function documentation callbacks: creating, renaming and
 * deleting usages, loading a preview in a given language, linking a localization to a usage or to
 * a function, and setting a usage icon. Only LoadFunctionDocumentationPreviewResult has a base
 * class; it inherits CallbackResultBase, so a new instance starts as successful.
 */
using System;

namespace WelriRen.ParameterClasses.FunctionDocumentation
{
    public class NewUsageParameter
    {
        public Guid FunctionDefinitionId { get; set; }
        public string Name { get; set; }
    }

    public class EditUsageParameter
    {
        /// <summary>
        /// UsageId is nullable here, unlike in DeleteUsageParameter.
        /// </summary>
        public Guid? UsageId { get; set; }
        public string Name { get; set; }
    }

    public class DeleteUsageParameter
    {
        public Guid UsageId { get; set; }
        public bool ForceDelete { get; set; }
    }

    public class LoadFunctionDocumentationPreviewParameter
    {
        public Guid FunctionDocumentationId { get; set; }
        public string LanguageCode { get; set; }
    }

    public class LoadFunctionDocumentationPreviewResult : CallbackResultBase
    {
        public string MarkdownText { get; set; }
        public string LanguageCode { get; set; }
    }

    public class AddLocalizationToUsageParameter
    {
        public Guid LocalizationDefinitionId { get; set; }
        public Guid FunctionUsageId { get; set; }
    }

    public class AssignFunctionNoToLocalization
    {
        /// <summary>
        /// Both IDs are nullable, so either side can be left unset.
        /// </summary>
        public Guid? LocalizationDefinitionId { get; set; }
        public Guid? FunctionID { get; set; }
    }

    public class SetUsageIconParameter
    {
        public Guid IconDefinitionId { get; set; }
        public Guid FunctionUsageId { get; set; }
    }
}
