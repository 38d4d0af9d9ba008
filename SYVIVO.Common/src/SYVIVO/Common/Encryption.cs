using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SYVIVO.Common
{
    /// <summary>
    /// Symmetric encryption of settings and stored values (AES-256, CBC). The plain forms give the
    /// same text for the same input; the salted forms put a random IV in front, so equal inputs give
    /// different texts. Text is UTF-8; the result is written as Base64 or as hex.
    /// </summary>
    public class Encryption
    {
        static readonly byte[] key;
        static readonly byte[] fixedIV;

        static Encryption()
        {
            using(Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes("SYVIVO.Common.Encryption", Encoding.UTF8.GetBytes("SYVIVO.DM.Salt"), 1000))
            {
                key = derive.GetBytes(32);
                fixedIV = derive.GetBytes(16);
            }
        }

        protected Encryption()
        {
        }

        public static string EncryptAsBase64(string text)
        {
            return Convert.ToBase64String(Encrypt(text, fixedIV, false));
        }

        public static string DecryptAsBase64(string text)
        {
            return Decrypt(Convert.FromBase64String(text), false);
        }

        public static string EncryptAsHex(string text)
        {
            return ToHex(Encrypt(text, fixedIV, false));
        }

        public static string DecryptAsHex(string text)
        {
            return Decrypt(FromHex(text), false);
        }

        public static string EncryptWithSaltAsHex(string text)
        {
            byte[] iv = new byte[16];
            using(RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(iv);
            return ToHex(Encrypt(text, iv, true));
        }

        public static string DecryptWithSaltAsHex(string text)
        {
            return Decrypt(FromHex(text), true);
        }

        static byte[] Encrypt(string text, byte[] iv, bool withSalt)
        {
            using(Aes aes = Aes.Create())
            using(MemoryStream ms = new MemoryStream())
            {
                if(withSalt)
                    ms.Write(iv, 0, iv.Length);
                using(CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(key, iv), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(text);
                    cs.Write(data, 0, data.Length);
                }
                return ms.ToArray();
            }
        }

        static string Decrypt(byte[] data, bool withSalt)
        {
            byte[] iv = fixedIV;
            int offset = 0;
            if(withSalt)
            {
                if(data.Length < 16)
                    throw new CryptographicException("Encrypted value too short");
                iv = new byte[16];
                Array.Copy(data, iv, 16);
                offset = 16;
            }
            using(Aes aes = Aes.Create())
            using(ICryptoTransform dec = aes.CreateDecryptor(key, iv))
            {
                byte[] plain = dec.TransformFinalBlock(data, offset, data.Length - offset);
                return Encoding.UTF8.GetString(plain);
            }
        }

        static string ToHex(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 2);
            foreach(byte b in data)
                sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        static byte[] FromHex(string hex)
        {
            if(hex.Length % 2 != 0)
                throw new FormatException("Hex value has an odd length");
            byte[] data = new byte[hex.Length / 2];
            for(int i = 0; i < data.Length; i++)
                data[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return data;
        }
    }

    /// <summary>
    /// The same encryption under the name some callers use.
    /// </summary>
    public class Crypto : Encryption
    {
        protected Crypto()
        {
        }
    }
}
