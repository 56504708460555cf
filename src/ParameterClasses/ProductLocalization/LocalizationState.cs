/*
 * State extending StateBase with the optional ID of a selected definition.
 */
using System;

namespace WelriRen.ParameterClasses.ProductLocalization
{
    public class LocalizationState : StateBase, IGetParameter
    {
        public Guid? SelectedDefinitionID { get; set; }
    }
}
