namespace WelriRen.Model
{
    /// <summary>
    /// Defines the type of the download-files
    /// </summary>
    public enum DownloadType
    {
        /// <summary>
        /// Zip files of releases
        /// </summary>
        Zip = 0,

        /// <summary>
        /// Setup files of releases
        /// </summary>
        Setup = 10,
    }
}
