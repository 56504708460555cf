/*
 * Static class exposing four fixed strings through expression-bodied getters that return the same
 * literal on every call.
 */
namespace WelriRen
{
    public static class StaticSettings
    {
        public static string PasswordHash => "<PASSWORD_HASH>";
        public static string VIKey => "<VI_KEY>";
        public static string Salt => "<SALT>";

        public static string ExportKey => "<EXPORT_KEY>";
    }
}
