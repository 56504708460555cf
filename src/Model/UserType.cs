namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Benutzertypen.
    /// </summary>
    public enum UserType
    {
        /// <summary>
        /// Noch nicht verifiziert.
        /// </summary>
        Unverified = 00,

        /// <summary>
        /// Auf Freigabe wartend.
        /// </summary>
        Pending = 5,

        /// <summary>
        /// Kunde.
        /// </summary>
        Customer = 10,

        /// <summary>
        /// Support.
        /// </summary>
        Support = 20,

        /// <summary>
        /// Entwickler.
        /// </summary>
        Developer = 30,

        /// <summary>
        /// Admin.
        /// </summary>
        Administrator = 40
    }
}
