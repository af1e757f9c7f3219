using System.Security.Cryptography;
using System.Text;

namespace Lansato.Security
{
    /// <summary>
    /// Symmetric encryption with a key and IV derived from a password (SHA-256 and MD5 of its
    /// UTF-8 bytes), so the same password decrypts what it encrypted.
    /// </summary>
    public class Crypto
    {
        public enum Provider
        {
            RijndaelManaged,
        }

        /// <summary>
        /// RijndaelManaged is the only provider.
        /// </summary>
        public Crypto(Provider provider)
        {
        }

        public byte[] Encrypt(byte[] data, string key)
        {
            using (var algorithm = CreateAlgorithm(key))
            using (var transform = algorithm.CreateEncryptor())
                return transform.TransformFinalBlock(data, 0, data.Length);
        }

        public byte[] Decrypt(byte[] data, string key)
        {
            using (var algorithm = CreateAlgorithm(key))
            using (var transform = algorithm.CreateDecryptor())
                return transform.TransformFinalBlock(data, 0, data.Length);
        }

        private static SymmetricAlgorithm CreateAlgorithm(string key)
        {
            var password = Encoding.UTF8.GetBytes(key);
            var algorithm = new RijndaelManaged();
            using (var sha = SHA256.Create())
                algorithm.Key = sha.ComputeHash(password);
            using (var md5 = MD5.Create())
                algorithm.IV = md5.ComputeHash(password);
            return algorithm;
        }
    }
}
