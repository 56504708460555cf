namespace WelriRen.ParameterClasses.ManagePictures
{
    /// <summary>
    /// Die verschiedenen Modi des UploadPicturePopups.
    /// </summary>
    public enum UploadPicturePopupMode
    {
        /// <summary>
        /// Aktualisieren.
        /// </summary>
        Update = 0,

        /// <summary>
        /// Hochladen.
        /// </summary>
        Load = 1
    }
}
