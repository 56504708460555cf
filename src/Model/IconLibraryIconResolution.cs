namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the icon set
    /// </summary>
    public enum IconLibraryIconResolution
    {
        /// <summary>
        /// Each value equals the square edge length in pixels, so X32Y32 gives 32.
        /// </summary>
        X16Y16 = 16,
        X32Y32 = 32,
        X64Y64 = 64,
        X128Y128 = 128,
        X256Y256 = 256,
        X512Y512 = 512
    }
}
