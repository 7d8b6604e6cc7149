using System.Security.Cryptography;
using System.Text;

namespace gardelio.Licensing
{
    /// <summary>
    /// A hash of a text that is the same on every machine and every run (string.GetHashCode is
    /// not), so it can be saved in a project and compared later, also under a portable licence.
    /// </summary>
    public static class PortableHash
    {
        /// <summary>
        /// SHA-256 of the UTF-8 bytes of the text, as 64 lower-case hex digits.
        /// </summary>
        public static string GetHash(string text)
        {
            using (var sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty));
                var result = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    result.Append(b.ToString("x2"));
                }
                return result.ToString();
            }
        }
    }
}
