/*
 * Adapts the base handler's stream Encrypt and Decrypt to a caller-supplied output stream. Each
 * call transforms the input through the provider, copies the result into the output stream and
 * then closes the intermediate stream, leaving both of the caller's streams open.
 */
using System;
using System.IO;
using log4net;

namespace DorlaTo.Common.Crypto
{
    public class FileHandler : CryptoHandlerBase
    {
        private ILog _logger = LogManager.GetLogger("crypto");
        public FileHandler(CryptoHandlerBase provider)
            : base(provider)
        {
        }
        public virtual bool Decrypt(Stream inputMemory, Stream outMemory)
        {
            Stream decryptStream = this.Decrypt(inputMemory);
            _logger.DebugFormat("文件解密");

            // A null result from the base counts as a failed decryption, so false is returned and
            // nothing is written to the output stream.
            if (decryptStream == null)
                return false;

            CryptographyHelper.CopyTo(decryptStream, outMemory);


            decryptStream.Close();
            return true;
        }
        public virtual void Encrypt(Stream inputMemory, Stream outMemory)
        {
            _logger.DebugFormat("文件加密");
            Stream inputStream = this.Encrypt(inputMemory);
            CryptographyHelper.CopyTo(inputStream, outMemory);
            inputStream.Close();
        }
    }
}
