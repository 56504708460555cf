using System;

namespace WelriRen.ParameterClasses.FunctionDocumentation
{
    public class FunctionDefinitionCallbackParameter
    {
        public CallbackMode Mode { get; set; }
        public Guid? FunctionDefinitionId { get; set; }
        public Guid? ParentId { get; set; }
    }

    public class FunctionDefinitionCallbackResult : CallbackResultBase
    {
        /// <summary>
        /// Set to true if the popup should be closed
        /// </summary>
        public bool HidePopup { get; set; }

        /// <summary>
        /// Set this value to true if the data in the page should be refreshed.
        /// </summary>
        public bool RefreshData { get; set; }

        /// <summary>
        /// Leaves HidePopup and RefreshData false; the base sets Successful true.
        /// </summary>
        public FunctionDefinitionCallbackResult()
        {
        }

        /// <summary>
        /// HidePopup is set true whatever successful is; RefreshData stays false.
        /// </summary>
        public FunctionDefinitionCallbackResult(bool successful, string message) : base(successful, message)
        {
            this.HidePopup = true;
        }
    }

    public class MoveFunctionDefinitionParameter
    {
        public Guid DefinitionId { get; set; }
        public Guid NewParentId { get; set; }
    }

    public class FixSectionNumbersParameter
    {
        public Guid DefinitionId { get; set; }
        /// <summary>
        /// Recursive defaults to false.
        /// </summary>
        public bool Recursive { get; set; }
    }
}
