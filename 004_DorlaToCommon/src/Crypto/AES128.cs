/*
 * Encrypts a byte array into a Base64 string and decrypts raw cipher bytes back, using Rijndael in
 * ECB mode with PKCS7 padding and the caller's key. A 16-, 24- or 32-byte key selects the AES key
 * size; any other length throws. Decrypt takes bytes rather than Base64, so Encrypt's output must
 * be Base64-decoded before it is passed back.
 */
using System;
using System.Security.Cryptography;

namespace DorlaTo.Common.Crypto
{
    public class AES128
    {
        public static string Encrypt(byte[] toEncrypt, byte[] key)
        {
            byte[] keyArray = key;
            byte[] toEncryptArray = toEncrypt;

            RijndaelManaged rDel = new RijndaelManaged();//这种加密方法无限制被加密数据长度

            rDel.Key = keyArray;
            rDel.Mode = System.Security.Cryptography.CipherMode.ECB; //加密模式  
            rDel.Padding = System.Security.Cryptography.PaddingMode.PKCS7;//填充模式

            ICryptoTransform cTransform = rDel.CreateEncryptor();

            // PKCS7 always adds 1 to 16 bytes of padding, so 20 input bytes become 32 cipher
            // bytes, and 16 input bytes also become 32; Base64 of 32 bytes is 44 characters.
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return System.Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        public static byte[] Decrypt(byte[] toDecrypt, byte[] key)
        {
            byte[] keyArray = key;

            byte[] toEncryptArray = toDecrypt;

            RijndaelManaged rDel = new RijndaelManaged();//这种加密方法无限制被加密数据长度
            rDel.Key = keyArray;
            rDel.Mode = System.Security.Cryptography.CipherMode.ECB; //加密模式  
            rDel.Padding = System.Security.Cryptography.PaddingMode.PKCS7;//填充模式

            ICryptoTransform cTransform = rDel.CreateDecryptor();

            // TransformFinalBlock throws a CryptographicException when the final block's padding
            // does not check out, as happens with a wrong key.
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return resultArray;
        
        }
    }
}
