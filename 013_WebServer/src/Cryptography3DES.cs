using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace WebServer
{
    public class Cryptography3DES
    {
        private TripleDESCryptoServiceProvider TripleDes = new TripleDESCryptoServiceProvider();
        public Cryptography3DES(string key)
        {
            // KeySize is 192 bits, so 24 bytes are needed. SHA1 gives only 20, so the last 4 are
            // zero-padded.
            TripleDes.Key = TruncateHash(key, TripleDes.KeySize / 8);
            // BlockSize is 64 bits, so the IV takes the first 8 bytes of the hash.
            TripleDes.IV = TruncateHash("", TripleDes.BlockSize / 8);    

        }
        private byte[] TruncateHash(string key, int length)
        {
            SHA1CryptoServiceProvider SHA1 = new SHA1CryptoServiceProvider();

            // Hash the key.
            byte[] keyBytes = Encoding.Unicode.GetBytes(key);
            byte[] hash = SHA1.ComputeHash(keyBytes);

            // Truncate or pad the hash.
            List<byte> tripleDesKey = new List<byte>();
            for (int i = 0; i < length; i++)
            {
                // Positions past the 20-byte SHA1 output are filled with zeros.
                if (hash.Length <= i) tripleDesKey.Add((byte)0);
                else tripleDesKey.Add(hash[i]);
            }
            return tripleDesKey.ToArray();
        }

        public string EncryptData(string text)
        {

            // Convert the text to an array of bytes.
            byte[] dataBytes = Encoding.Unicode.GetBytes(text);

            // Create a memory stream to hold the results.
            MemoryStream ms = new MemoryStream();

            // Create a CryptoStream to manage the encryption.
            CryptoStream encStream = new CryptoStream(ms, TripleDes.CreateEncryptor(), CryptoStreamMode.Write);

            // Write the data through the stream.
            encStream.Write(dataBytes, 0, dataBytes.Length);
            // Without this, the padded final block is never written and the output is truncated.
            encStream.FlushFinalBlock();

            // Encode the result as an array of Base64 characters.
            return Convert.ToBase64String(ms.ToArray());
        }

        /// <summary>
        /// Only an instance built from the same key string can decrypt. Non-Base64 input throws
        /// FormatException, and a wrong key or damaged data throws when the padding is removed.
        /// </summary>
        public string DecryptData(string enctext)
        {
            // Convert the Base64 text to an array of bytes.
            byte[] dataBytes = Convert.FromBase64String(enctext);

            // Create a memory stream to hold the results.
            MemoryStream ms = new MemoryStream();

            // Create a CryptoStream to manage the decryption.
            CryptoStream encStream = new CryptoStream(ms, TripleDes.CreateDecryptor(), CryptoStreamMode.Write);

            // Write the data through the stream.
            encStream.Write(dataBytes, 0, dataBytes.Length);
            // This removes the padding and fails if the padding does not verify.
            encStream.FlushFinalBlock();

            // Convert the decrypted bytes back to text.
            return Encoding.Unicode.GetString(ms.ToArray());
        }
    }
}
