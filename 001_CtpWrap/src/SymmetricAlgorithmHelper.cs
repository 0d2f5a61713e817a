/*
 * Encrypts strings with RijndaelManaged and returns the ciphertext as Base64, then decrypts that
 * Base64 back to text. The Config pair takes its key and IV from the two strings given to the
 * constructor: each string is doubled, UTF-8 encoded and copied into a zero-filled buffer of the
 * instance's default key or IV length. EncryptString and DecryptString take Base64 key and IV on
 * every call, and GenerateKey produces such a pair. Each of the four string methods returns null
 * for null input and an empty string for empty input, without touching the cipher.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace FenneLin.Ctp.CtpNet
{
    internal class SymmetricAlgorithmHelper
    {
        /// <summary>
        /// Just simply string, don't tell others
        /// </summary>
        private readonly string _tempStr;
        /// <summary>
        /// Just simply IV string, don't tell others
        /// </summary>
        private readonly string _tempStr2;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="key1">加密Key字符串(1到32个字符长)</param>
        /// <param name="key2">加密IV字符串(1到32个字符长)</param>
        public SymmetricAlgorithmHelper(string key1, string key2)
        {
            // The strings are stored as given, and the key and IV bytes are rebuilt from them on
            // each Config call.
            _tempStr = key1;
            _tempStr2 = key2;
        }

        /// <summary>
        /// 使用预先定义好的加密Key对配置项加密
        /// </summary>
        /// <param name="content">字符串内容</param>
        /// <returns>加密结果</returns>
        public string EncryptConfigString(string content)
        {
            // Null and empty input return at once, so no cipher object is created for them.
            if (null == content)
            {
                return null;
            }
            if (content == string.Empty)
            {
                return string.Empty;
            }
            using (var rijndael = new RijndaelManaged())
            {
                // The string is doubled before encoding. For example, "abc" becomes "abcabc", 6
                // bytes, which fill the first 6 key bytes and leave the other 26 zero.
                var tempBytes = Encoding.UTF8.GetBytes(_tempStr + _tempStr);
                // The buffer takes its size from the default key length, 32 bytes for
                // RijndaelManaged. A 20-character ASCII key1 gives 40 bytes, and only the first 32
                // are kept.
                var ivBytes = new byte[rijndael.Key.Length];
                for (var i = 0; i < ivBytes.Length; i++)
                {
                    // The copy stops when the source runs out, which leaves the rest of the buffer
                    // zero. Non-ASCII characters take more than one UTF-8 byte each.
                    if (i >= tempBytes.Length) break;
                    ivBytes[i] = tempBytes[i];
                }
                rijndael.Key = ivBytes;
                // The IV is built the same way from the second string, but into a 16-byte buffer
                // sized from the default block.
                tempBytes = Encoding.UTF8.GetBytes(_tempStr2 + _tempStr2);
                ivBytes = new byte[rijndael.IV.Length];
                for (var i = 0; i < ivBytes.Length; i++)
                {
                    if (i >= tempBytes.Length) break;
                    ivBytes[i] = tempBytes[i];
                }
                rijndael.IV = ivBytes;
                byte[] encryptedBytes;
                using (var encryptor = rijndael.CreateEncryptor())
                {
                    using (var stream = new MemoryStream())
                    {
                        using (var cryptoStream = new CryptoStream(stream, encryptor, CryptoStreamMode.Write))
                        {
                            using (var sw = new StreamWriter(cryptoStream))
                            {
                                sw.Write(content);
                                // Closing the writer flushes it and closes the CryptoStream, which
                                // writes the final padded block. Without this, ToArray would miss
                                // the last block.
                                sw.Close();
                            }
                            cryptoStream.Close();
                        }
                        // MemoryStream.ToArray still works after the stream is closed, so reading
                        // the bytes here is valid.
                        encryptedBytes = stream.ToArray();
                        stream.Close();
                    }
                }
                // Clear wipes the key material held by the instance before the using block
                // disposes it.
                rijndael.Clear();
                return Convert.ToBase64String(encryptedBytes);
            }
        }

        /// <summary>
        /// 将已加密的字符串解密出来
        /// </summary>
        /// <param name="content">字符串内容</param>
        /// <returns>解密结果</returns>
        public string DecryptConfigString(string content)
        {
            if (null == content)
            {
                return null;
            }
            if (content == string.Empty)
            {
                return string.Empty;
            }
            using (var rijndael = new RijndaelManaged())
            {
                // Decryption only recovers the text if the key and IV are derived exactly as
                // EncryptConfigString derives them from the same two strings.
                var tempBytes = Encoding.UTF8.GetBytes(_tempStr + _tempStr);
                var ivBytes = new byte[rijndael.Key.Length];
                for (var i = 0; i < ivBytes.Length; i++)
                {
                    if (i >= tempBytes.Length) break;
                    ivBytes[i] = tempBytes[i];
                }
                rijndael.Key = ivBytes;
                tempBytes = Encoding.UTF8.GetBytes(_tempStr2 + _tempStr2);
                ivBytes = new byte[rijndael.IV.Length];
                for (var i = 0; i < ivBytes.Length; i++)
                {
                    if (i >= tempBytes.Length) break;
                    ivBytes[i] = tempBytes[i];
                }
                rijndael.IV = ivBytes;
                // Input that is not valid Base64 throws FormatException here, before any
                // decryption.
                var base64Bytes = Convert.FromBase64String(content);
                string plainText;
                using (var decryptor = rijndael.CreateDecryptor())
                {
                    using (var stream = new MemoryStream(base64Bytes))
                    {
                        using (var cryptoStream = new CryptoStream(stream, decryptor, CryptoStreamMode.Read))
                        {
                            using (var sw = new StreamReader(cryptoStream))
                            {
                                // A wrong key or IV usually surfaces while reading, as a
                                // CryptographicException from the padding check.
                                plainText = sw.ReadToEnd();
                                sw.Close();
                            }
                            cryptoStream.Close();
                        }
                        stream.Close();
                    }
                }
                rijndael.Clear();
                return plainText;
            }
        }

        /// <summary>
        /// 生成对称加密算法的Key和IV
        /// </summary>
        /// <param name="key">加密Key字符串</param>
        /// <param name="iv">加密IV字符串</param>
        public void GenerateKey(out string key, out string iv)
        {
            using (var rijndael = new RijndaelManaged())
            {
                // This fills Key and IV with random bytes at the default sizes, 32 and 16, and the
                // Base64 results fit EncryptString and DecryptString as they are.
                rijndael.GenerateKey();
                rijndael.GenerateIV();
                key = Convert.ToBase64String(rijndael.Key);
                iv = Convert.ToBase64String(rijndael.IV);
                rijndael.Clear();
            }
        }

        /// <summary>
        /// 使用AES（RijndaelManaged方法）加密字符串
        /// </summary>
        /// <param name="key">加密Key</param>
        /// <param name="iv">加密IV</param>
        /// <param name="content">待加密的内容</param>
        /// <param name="rijndael">RijndaelManaged实例（若为null，则新建一个实例）</param>
        /// <returns>加密结果（Base64字符串）</returns>
        public string EncryptString(string key, string iv, string content, RijndaelManaged rijndael = null)
        {
            if (null == content)
            {
                return null;
            }
            if (content == string.Empty)
            {
                return string.Empty;
            }
            // Whitespace-only key or iv strings are rejected before Base64 decoding, but only
            // after the null and empty content checks. Empty content with a blank key therefore
            // still returns an empty string.
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("key");
            }
            if (string.IsNullOrWhiteSpace(iv))
            {
                throw new ArgumentException("iv");
            }
            // A caller-supplied instance is used but not cleared or disposed, so it keeps the key
            // and IV set below after the call.
            var isNeedToDisposeRijndael = false;
            if (null == rijndael)
            {
                isNeedToDisposeRijndael = true;
                rijndael = new RijndaelManaged();
            }
            try
            {
                // The decoded key must be 16, 24 or 32 bytes, and the IV must match the 16-byte
                // block, or the property setter throws.
                rijndael.Key = Convert.FromBase64String(key);
                rijndael.IV = Convert.FromBase64String(iv);
                using (var encryptor = rijndael.CreateEncryptor())
                {
                    using (var stream = new MemoryStream())
                    {
                        using (var cryptoStream = new CryptoStream(stream, encryptor, CryptoStreamMode.Write))
                        {
                            using (var sw = new StreamWriter(cryptoStream))
                            {
                                sw.Write(content);
                                sw.Close();
                            }
                            cryptoStream.Close();
                        }
                        var cipherBytes = stream.ToArray();
                        stream.Close();
                        // The return value is computed before the finally block runs, so disposing
                        // a locally created instance does not affect the result.
                        return Convert.ToBase64String(cipherBytes);
                    }
                }
            }
            finally
            {
                // Only an instance created by this method is wiped and disposed here, and the
                // caller owns any instance it passed in.
                if (isNeedToDisposeRijndael)
                {
                    rijndael.Clear();
                    rijndael.Dispose();
                }
            }
        }

        /// <summary>
        /// 使用AES（RijndaelManaged方法）解密字符串
        /// </summary>
        /// <param name="key">加密Key</param>
        /// <param name="iv">加密IV</param>
        /// <param name="content">待解密的内容</param>
        /// <param name="rijndael">RijndaelManaged实例（若为null，则新建一个实例）</param>
        /// <returns>解密结果（明文字符串）</returns>
        public string DecryptString(string key, string iv, string content, RijndaelManaged rijndael = null)
        {
            if (null == content)
            {
                return null;
            }
            if (content == string.Empty)
            {
                return string.Empty;
            }
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("key");
            }
            if (string.IsNullOrWhiteSpace(iv))
            {
                throw new ArgumentException("iv");
            }
            var isNeedToDisposeRijndael = false;
            if (null == rijndael)
            {
                isNeedToDisposeRijndael = true;
                rijndael = new RijndaelManaged();
            }
            try
            {
                // This must use the same Base64 key and IV that EncryptString received for the
                // text to come back unchanged.
                rijndael.Key = Convert.FromBase64String(key);
                rijndael.IV = Convert.FromBase64String(iv);
                // Non-Base64 content throws FormatException here, and the finally block still
                // disposes a locally created instance.
                var cipherBytes = Convert.FromBase64String(content);
                string plainText;
                using (var decryptor = rijndael.CreateDecryptor())
                {
                    using (var stream = new MemoryStream(cipherBytes))
                    {
                        using (var cryptoStream = new CryptoStream(stream, decryptor, CryptoStreamMode.Read))
                        {
                            using (var sw = new StreamReader(cryptoStream))
                            {
                                plainText = sw.ReadToEnd();
                                sw.Close();
                            }
                            cryptoStream.Close();
                        }
                        stream.Close();
                        return plainText;
                    }
                }
            }
            finally
            {
                // Exceptions from Clear or Dispose are swallowed, so they cannot replace either
                // the returned text or an exception raised during decryption.
                try
                {
                    if (isNeedToDisposeRijndael)
                    {
                        rijndael.Clear();
                        rijndael.Dispose();
                    }
                }
                catch
                {
                    // ignored
                }
            }
        }
    }
}
