using System.IO;
using System.Security.Cryptography;

namespace DorlaTo.Common.Crypto
{
    /// <summary>
    /// A link of the encryption chain. A handler built on a provider hands Encrypt and Decrypt on
    /// to it; the chain ends in a handler that encrypts with AES128 under the key it was given
    /// (a handler made with neither gets a random key of its own).
    /// </summary>
    public class CryptoHandlerBase
    {
        private readonly CryptoHandlerBase _provider;
        private readonly byte[] _key;

        public CryptoHandlerBase(byte[] key)
        {
            _key = key;
        }

        public CryptoHandlerBase(CryptoHandlerBase provider)
        {
            _provider = provider;
        }

        public CryptoHandlerBase()
        {
            _key = new byte[16];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(_key);
            }
        }

        /// <summary>
        /// Encrypts the rest of the input; the result is a new stream at its start.
        /// </summary>
        public virtual Stream Encrypt(Stream input)
        {
            if (_provider != null) return _provider.Encrypt(input);
            byte[] cipher = System.Convert.FromBase64String(AES128.Encrypt(ReadAll(input), _key));
            return new MemoryTributary(cipher);
        }

        /// <summary>
        /// Decrypts the rest of the input into a new stream at its start, or returns null when it
        /// does not decrypt under the key.
        /// </summary>
        public virtual Stream Decrypt(Stream input)
        {
            if (_provider != null) return _provider.Decrypt(input);
            try
            {
                return new MemoryTributary(AES128.Decrypt(ReadAll(input), _key));
            }
            catch (CryptographicException)
            {
                return null;
            }
        }

        private static byte[] ReadAll(Stream input)
        {
            var memory = new MemoryTributary();
            CryptographyHelper.CopyTo(input, memory);
            return memory.ToArray();
        }
    }

    public static class CryptographyHelper
    {
        /// <summary>
        /// Copies the source from its position to its end into the target.
        /// </summary>
        public static void CopyTo(Stream source, Stream target)
        {
            source.CopyTo(target);
        }
    }

    /// <summary>
    /// The memory stream of the crypto handlers: empty, or holding the given bytes from its start.
    /// </summary>
    public class MemoryTributary : MemoryStream
    {
        public MemoryTributary()
        {
        }

        public MemoryTributary(byte[] source)
        {
            Write(source, 0, source.Length);
            Position = 0;
        }
    }
}
