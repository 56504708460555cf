/*
 * Values for creating a localization definition: a term ID string and a translate flag.
 */
namespace WelriRen.ParameterClasses.ProductLocalization
{
    public class CreateProductLocalizationDefinitionParameter
    {
        public string TermId { get; set; }
        public bool Translate { get; set; }
    }
}
