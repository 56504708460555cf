/*
 * Parameter selecting a release configuration file, ReleaseConfigurationFile.Appsettings unless
 * set otherwise.
 */
using WelriRen.Model;

namespace WelriRen.ParameterClasses.ReleaseAppsettings
{
    public class ReleaseAppsettingState : IGetParameter
    {
        public ReleaseConfigurationFile File { get; set; } = ReleaseConfigurationFile.Appsettings;
    }
}
