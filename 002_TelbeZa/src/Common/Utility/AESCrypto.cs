/*
 * Encrypts and decrypts strings with DES, whatever the class name says, using a fixed key string
 * and the fixed IV bytes. EncryptDES returns the ciphertext as Base64, and DecryptDES takes that
 * Base64 back to UTF-8 text. Both return their input unchanged on any failure, so a caller cannot
 * tell a failed decryption from text that was never encrypted. getMd5Hash returns the MD5 digest
 * of a string as lowercase hex.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace TelbeZa.Common.Utility
{
    /// <summary>
    /// DES加密解密类
    /// </summary>
    public class AESCrypto
    {
        /// <summary>
        /// 加密密钥
        /// </summary>
        private static byte[] Keys = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        /// <summary>
        /// KEY值
        /// </summary>
        private static string encryptKey = "19981229";
        /// <summary>
        /// DES加密
        /// </summary>
        /// <param name="encryptString">加密字符串</param>
        public static string EncryptDES(string encryptString)
        {
            try
            {
                // DES needs an 8-byte key. Taking the first 8 characters of an ASCII key string
                // gives exactly 8 UTF-8 bytes.
                byte[] rgbKey = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                byte[] rgbIV = Keys;
                byte[] inputByteArray = Encoding.UTF8.GetBytes(encryptString);
                DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
                using (MemoryStream mStream = new MemoryStream())
                {
                    using (CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write))
                    {
                        cStream.Write(inputByteArray, 0, inputByteArray.Length);
                        // FlushFinalBlock writes the final padded block into mStream. Without it,
                        // the last block would be missing from the Base64 output.
                        cStream.FlushFinalBlock();
                        return Convert.ToBase64String(mStream.ToArray());
                    }
                }
            }
            catch
            {
                // On failure the plaintext itself is returned, not an encrypted value.
                return encryptString;
            }
        }

        /// <summary>
        /// DES解密
        /// </summary>
        /// <param name="decryptString">解密字符串</param>
        public static string DecryptDES(string decryptString)
        {
            try
            {
                // Here the whole key string is used, so it must encode to the same 8 bytes
                // EncryptDES takes; the 8-character value does.
                byte[] rgbKey = Encoding.UTF8.GetBytes(encryptKey);
                byte[] rgbIV = Keys;
                byte[] inputByteArray = Convert.FromBase64String(decryptString);
                DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();
                using (MemoryStream mStream = new MemoryStream())
                {
                    using (CryptoStream cStream = new CryptoStream(mStream, DCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write))
                    {
                        cStream.Write(inputByteArray, 0, inputByteArray.Length);
                        cStream.FlushFinalBlock();
                    }
                    // The inner using has already disposed the CryptoStream, which flushes the
                    // final block. MemoryStream.ToArray still works after the stream is closed.
                    return Encoding.UTF8.GetString(mStream.ToArray());
                }
            }
            catch
            {
                // Input that is not valid Base64, or that fails padding checks, comes back
                // unchanged.
                return decryptString;
            }
        }



        public static string getMd5Hash(string input)
        {
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            // Encoding.Default depends on the runtime and system settings. Non-ASCII input can
            // therefore hash differently on different machines, while ASCII input hashes the same
            // everywhere.
            byte[] data = md5.ComputeHash(Encoding.Default.GetBytes(input));

            StringBuilder builder = new System.Text.StringBuilder();

            for (int i = 0; i < data.Length; i++)
            {
                // "x2" gives two lowercase hex digits per byte, so MD5's 16 bytes become a
                // 32-character string.
                builder.Append(data[i].ToString("x2"));
            }

            return builder.ToString();
        }
    }
}
