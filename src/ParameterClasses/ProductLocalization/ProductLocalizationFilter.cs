/*
 * Parameter holding the ID of one selected definition, as a non-nullable Guid.
 */
using System;

namespace WelriRen.ParameterClasses.ProductLocalization
{
    public class ProductLocalizationFilter : IGetParameter
    {
        public Guid SelectedDefinition { get; set; }
    }
}
