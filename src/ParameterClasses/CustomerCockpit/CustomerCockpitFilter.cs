/*
 * Parameter with one optional flag, HideFinished, which stays null until set.
 */
namespace WelriRen.ParameterClasses.CustomerCockpit
{
    public class CustomerCockpitFilter : IGetParameter
    {
        public bool? HideFinished { get; set; }
    }
}
