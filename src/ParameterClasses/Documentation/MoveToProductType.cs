namespace WelriRen.ParameterClasses.Documentation
{
    /// <summary>
    /// Die verschiedenen Element-Typen von Dokumentationseinträgen.
    /// Muss mit Leego übereinstimmen.
    /// </summary>
    public enum MoveToProductType
    {
        /// <summary>
        /// Datei.
        /// </summary>
        File = 00,

        /// <summary>
        /// Ordner.
        /// </summary>
        Folder = 01
    }
}
