/*
 * Parameter with three optional selections: a release configuration, a plugin configuration and a
 * release plugin version.
 */
using System;

namespace WelriRen.ParameterClasses.Releases
{
    public class ReleasePluginsFilter : IGetParameter
    {
        public Guid? SelectedReleaseConfiguration { get; set; }

        public Guid? SelectedPluginConfiguration { get; set; }

        public Guid? SelectedReleasePluginVersion { get; set; }
    }
}
