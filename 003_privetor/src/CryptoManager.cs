using System;
using System.Security.Cryptography;
using System.Text;

namespace privetor
{
    /// <summary>
    /// AES with a key and IV taken from the salt's hash. The IV is fixed, so the same text always
    /// gives the same Base64 output and keys can be looked up by their encrypted form.
    /// </summary>
    public class CryptoManager
    {
        private Aes m_aes;
        private byte[] m_iv;

        public CryptoManager(string salt)
        {
            byte[] hash = SHA384.HashData(Encoding.UTF8.GetBytes(salt));
            m_aes = Aes.Create();
            m_aes.Key = hash.AsSpan(0, 32).ToArray();
            m_iv = hash.AsSpan(32, 16).ToArray();
        }

        public string Encrypt(string value)
        {
            return Convert.ToBase64String(m_aes.EncryptCbc(Encoding.UTF8.GetBytes(value), m_iv));
        }

        public string Decrypt(string value)
        {
            return Encoding.UTF8.GetString(m_aes.DecryptCbc(Convert.FromBase64String(value), m_iv));
        }
    }
}
