namespace WelriRen.Model
{
    /// <summary>
    /// Defines the kind of a custom setting of a user for a product
    /// </summary>
    public enum ProductCustomSettingType
    {
        /// <summary>
        /// Undefined setting
        /// </summary>
        None = 0
    }
}
