/*
 * Encrypts UTF-8 text with DES and returns the ciphertext as Base64; callers go through the shared
 * Instance.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PublicClass.Common
{
    /// <summary>
    /// 加密（DES，结果为 Base64）
    /// </summary>
    public class Encryption
    {
        public static Encryption Instance { get; } = new Encryption();

        public string EncryptDES(string plain, string key)
        {
            // The key text is padded with spaces and cut to eight characters, and the same bytes
            // serve as both key and IV.
            byte[] keyBytes = Encoding.UTF8.GetBytes(key.PadRight(8).Substring(0, 8));
            using (var des = new DESCryptoServiceProvider() { Key = keyBytes, IV = keyBytes })
            using (var ms = new MemoryStream())
            {
                using (var cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(plain);
                    cs.Write(data, 0, data.Length);
                }
                // ToArray is called only after the CryptoStream is disposed, because disposing it
                // writes the final padded block into ms.
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
