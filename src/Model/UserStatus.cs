namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Benutzerstati.
    /// </summary>
    public enum UserStatus
    {
        /// <summary>
        /// Aktiv.
        /// </summary>
        Active = 0,

        /// <summary>
        /// Inaktiv.
        /// </summary>
        InActive = 5,

        /// <summary>
        /// Gelöscht.
        /// </summary>
        Deleted = 10,
    }
}
