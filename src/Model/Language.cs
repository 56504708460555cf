namespace WelriRen.Model
{
    /// <summary>
    /// Contains all language constants used by Languageboost 
    /// With utility class attributes to get Language code or original language
    /// </summary>
    public enum Language
    {
        /// <summary>
        /// leegoo database Language 1 with Code
        /// </summary>
        [Code("en-GB")]
        English = 0,
        
        /// <summary>
        /// leegoo database Language 2 with Code
        /// </summary>
        [Code("de-DE")]
        Deutsch = 1
    }
}
