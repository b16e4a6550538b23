/*
 * Encrypts a string with DES, writes the cipher bytes as uppercase hex, then swaps each hex digit
 * through a substitution alphabet built from the key; Decrypt runs the same steps backwards. Both
 * directions call Real36 on the key and use the key's ASCII bytes as both DES key and IV, so a
 * string only decrypts with the same eight-character key that encrypted it. AddTimeStampToKey
 * stands apart: it mixes a timestamp into a key, and nothing else here calls it.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace DBDesigner
{
    public class DeEncrypt
    {
        #region Construct
        /// <summary>
        /// 构造函数
        /// </summary>
        public DeEncrypt()
        {
        }
        #endregion

        #region Encrypt
        /// <summary>
        /// 二次加密算法（没有时间戳，固定密钥）
        /// </summary>
        /// <param name="sToEncrypt">待加密的内容</param>
        /// <param name="sKey">密钥（8个字符）</param>
        /// <returns>返回加密后的字符串</returns>
        public string Encrypt(string sToEncrypt, string sKey)
        {
            DESCryptoServiceProvider objDES = new DESCryptoServiceProvider();
            byte[] inputByteArray = Encoding.Default.GetBytes(sToEncrypt);
            // DES needs an 8-byte key, so sKey must give exactly eight ASCII bytes or the setter
            // throws; the same bytes also serve as the IV.
            objDES.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            objDES.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, objDES.CreateEncryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // Pads and writes the last block; without it the final partial block would be missing
            // from ms.
            cs.FlushFinalBlock();

            StringBuilder ret = new StringBuilder();
            foreach (byte b in ms.ToArray())
            {
                // Two uppercase hex digits per byte, so every output character is one of 0-9 and
                // A-F, and all of these occur in sOriginBase.
                ret.AppendFormat("{0:X2}", b);
            }

            return VOAStringReflection(ret.ToString(), sKey);
        }

        private string VOAStringReflection(string sToRef, string sKey)
        {
            string sOutput = "";
            string sOriginBase = "HSAKIJ1984N0F23WDLUT6CQ7VERY5MOXPBZG";
            string sChangedBase = Real36(sKey);
            for (int i = 0; i < sToRef.Length; i++)
            {
                // Maps each character by position: its index in sOriginBase picks the character at
                // the same index in the key's alphabet, so the output keeps the input length.
                sOutput += sChangedBase.Substring(sOriginBase.IndexOf(sToRef.Substring(i, 1)), 1);
            }
            return sOutput;
        }

        private string Real36(string sKey)
        {
            char[] vcASCII36 = new char[] {'s','a','k','A','w','i','n','K',
                'I','1','S','v','e','r','y','c','u','t','E',
                'o','9','4','z','H','U','6','|','d','7','8',
                'Q','}','b','f','J','g','>','F','h','[','j',
                'm','q','x','%','l','M','D','B',']','C','G',
                'L','<','O','P','0','R','V','W','p','3','5',
                '{','$','N','T','2','X','!','Y','Z'};

            // Sums each key character's index in sOriginBase, with -1 for a character not found
            // there; dividing by 8 gives the start offset, e.g. an index sum of 100 gives 12.
            int iSum = 0;
            string sOriginBase = "HSAKIJ1984N0F23WDLUT6CQ7VERY5MOXPBZG";
            for (int i = 0; i < sKey.Length; i++)
            {
                iSum = iSum + sOriginBase.IndexOf(sKey.Substring(i, 1));
            }
            iSum = iSum / 8;
            string sTemp = "";
            // Takes 36 consecutive entries of the 72-entry table starting at iSum, which stays in
            // range only for offsets 0 to 36; eight characters all from sOriginBase sum to at most
            // 280, giving at most 35.
            for (int i = 0; i < 36; i++)
            {
                sTemp += vcASCII36[iSum + i];
            }
            return sTemp;
        }
        /// <summary>
        /// 将时间戳和密钥进行混淆
        /// </summary>
        /// <param name="ts">时间戳</param>
        /// <param name="key">原始密钥</param>
        /// <returns>混淆后的密钥</returns>
        public string AddTimeStampToKey(string ts, string key)
        {
            byte[] tsByte = Encoding.Default.GetBytes(ts);
            byte[] keyByte = Encoding.Default.GetBytes(key);
            for (int i = 0; i < 8; i++)
            {
                // Averages the i-th bytes with integer division, e.g. 50 and 65 give 57; both
                // strings need at least eight bytes, and timestamp bytes past the eighth are kept
                // unchanged.
                tsByte[i] = Convert.ToByte((Convert.ToInt32(tsByte[i]) + Convert.ToInt32(keyByte[i])) / 2);
            }
            key = Encoding.ASCII.GetString(tsByte);
            return key;
        }
        #endregion

        #region Decrypt
        /// <summary>
        /// 二次解密（没有时间戳，固定密钥）
        /// </summary>
        /// <param name="sToDecrypt">密文</param>
        /// <param name="sKey">密钥</param>
        /// <returns>明文</returns>
        public string Decrypt(string sToDecrypt, string sKey)
        {
            string sOut = "";
            try
            {
                string sOriginBase = "HSAKIJ1984N0F23WDLUT6CQ7VERY5MOXPBZG";
                string sChangedBase = Real36(sKey);
                string sTemp = "";
                for (int i = 0; i < sToDecrypt.Length; i++)
                {
                    // Inverse of VOAStringReflection: a character's index in the key's alphabet
                    // picks back the hex digit from sOriginBase.
                    sTemp += sOriginBase.Substring(sChangedBase.IndexOf(sToDecrypt.Substring(i, 1)), 1);
                }

                byte[] inputByteArray = new byte[sTemp.Length / 2];

                for (int i = 0; i < sTemp.Length / 2; i++)
                {
                    int x = Convert.ToInt32(sTemp.Substring(i * 2, 2), 16);
                    inputByteArray[i] = (byte)x;
                }

                DESCryptoServiceProvider objDES = new DESCryptoServiceProvider();
                objDES.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
                objDES.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, objDES.CreateDecryptor(), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();

                StringBuilder ret = new StringBuilder();
                // Uses Encoding.Default as Encrypt does, so both sides must share the same default
                // encoding for text to round-trip.
                sOut = System.Text.Encoding.Default.GetString(ms.ToArray());
            }
            catch (Exception e)
            {
                // On any failure, such as a wrong key or input not in this format, the ciphertext
                // comes back unchanged instead of an exception.
                sOut = sToDecrypt;
            }
            return sOut;
        }
        #endregion
    }
}
