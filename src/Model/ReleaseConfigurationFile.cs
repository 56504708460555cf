namespace WelriRen.Model
{
    /// <summary>
    /// Defines the configuration file a release setting is written to
    /// </summary>
    public enum ReleaseConfigurationFile
    {
        /// <summary>
        /// The appsettings file of the release
        /// </summary>
        Appsettings = 0
    }
}
