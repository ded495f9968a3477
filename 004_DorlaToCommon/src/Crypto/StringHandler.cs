/*
 * Encrypts a string into Base64 text and decrypts such text back. The plain text is UTF-8, and the
 * cipher step goes through the base handler's stream transforms. The output of Encrypt is exactly
 * the format that Decrypt reads.
 */
using System;
using System.IO;
using System.Text;
using log4net;

namespace DorlaTo.Common.Crypto
{
    public class StringHandler : CryptoHandlerBase
    {
        private ILog _logger = LogManager.GetLogger("crypto");
        public StringHandler(CryptoHandlerBase provider)
            : base(provider)
        {
        }

        public StringHandler()
        {
        }

        public virtual string Decrypt(string input)
        {
            // Convert.FromBase64String throws a FormatException when the text is not valid Base64,
            // so bad input fails before any decryption starts.
            Stream memory = new MemoryTributary(
                Convert.FromBase64String(input));
            Stream decrypt = this.Decrypt(memory);
            _logger.DebugFormat("字符串解密");

            memory.Close();
            // Returns an empty string when the base gives null, which is the same value that an
            // encrypted empty string decrypts to.
            if (decrypt == null)
                return "";

            // detectEncodingFromByteOrderMarks is false, so the bytes are always read as UTF-8,
            // even when they begin with another encoding's byte order mark.
            StreamReader reader = new StreamReader(decrypt, Encoding.UTF8, false);
            string result = reader.ReadToEnd();
            decrypt.Close();
            reader.Close();

            return result;
        }

        public virtual string Encrypt(string input)
        {
            _logger.DebugFormat("字符串加密");

            Stream memory = new MemoryTributary(
                Encoding.UTF8.GetBytes(input));
            Stream encrypt = this.Encrypt(memory);

            MemoryTributary outStream = new MemoryTributary();
            CryptographyHelper.CopyTo(encrypt, outStream);
            outStream.Seek(0, SeekOrigin.Begin);

            string result = Convert.ToBase64String(outStream.ToArray());
            outStream.Close();
            encrypt.Close();
            memory.Close();

            return result;
        }

    }
}
