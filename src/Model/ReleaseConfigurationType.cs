namespace WelriRen.Model
{
    /// <summary>
    /// Defines the kind of a release configuration
    /// </summary>
    public enum ReleaseConfigurationType
    {
        /// <summary>
        /// Release of a product
        /// </summary>
        Product = 0,

        /// <summary>
        /// Release of a plugin
        /// </summary>
        Plugin = 10
    }
}
