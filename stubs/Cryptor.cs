// Stand-in for the outside Cryptor library, which no registry serves. Encrypts with AES to a
// base64 string, keyed from WelriRen.StaticSettings.PasswordHash, Salt and VIKey.
using System;
using System.Security.Cryptography;
using System.Text;
using WelriRen;

namespace Cryptor
{
    public static class Cryptor
    {
        private static readonly byte[] Key = Rfc2898DeriveBytes.Pbkdf2(StaticSettings.PasswordHash, Encoding.UTF8.GetBytes(StaticSettings.Salt), 10000, HashAlgorithmName.SHA256, 32);
        private static readonly byte[] IV = SHA256.HashData(Encoding.UTF8.GetBytes(StaticSettings.VIKey)).AsSpan(0, 16).ToArray();

        public static string Encrypt(string plainText)
        {
            if (plainText == null)
                return null;
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);
                return Convert.ToBase64String(aes.EncryptCbc(plainBytes, IV));
            }
        }

        public static string Decrypt(string encryptedText)
        {
            if (encryptedText == null)
                return null;
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                byte[] plainBytes = aes.DecryptCbc(Convert.FromBase64String(encryptedText), IV);
                return Encoding.UTF8.GetString(plainBytes);
            }
        }
    }
}
