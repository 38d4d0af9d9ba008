using System;
using System.Security.Cryptography;
using SYVIVO.Common;
using Xunit;

namespace SYVIVO.Common.Tests
{
    public class EncryptionTests
    {
        [Fact]
        public void EncryptedTextDecryptsToTheOriginal()
        {
            const string text = "Server=.;Password=pä ss=word";
            string base64 = Encryption.EncryptAsBase64(text);
            Assert.NotEqual(text, base64);
            Assert.Equal(text, Encryption.DecryptAsBase64(base64));
            Assert.Equal(text, Encryption.DecryptAsHex(Encryption.EncryptAsHex(text)));
            Assert.Equal(text, Encryption.DecryptWithSaltAsHex(Encryption.EncryptWithSaltAsHex(text)));
        }

        [Fact]
        public void PlainFormsRepeatAndSaltedFormsDiffer()
        {
            Assert.Equal(Encryption.EncryptAsHex("secret"), Encryption.EncryptAsHex("secret"));
            Assert.Equal(Encryption.EncryptAsHex("secret"), Crypto.EncryptAsHex("secret"));
            Assert.NotEqual(Encryption.EncryptWithSaltAsHex("secret"), Encryption.EncryptWithSaltAsHex("secret"));
            // Hex is the same bytes as Base64, written otherwise.
            Assert.Equal(Convert.FromBase64String(Encryption.EncryptAsBase64("secret")).Length * 2, Encryption.EncryptAsHex("secret").Length);
        }

        [Fact]
        public void TamperedOrForeignTextIsRefused()
        {
            string hex = Encryption.EncryptAsHex("value");
            // A changed last byte breaks the padding of the last block.
            string flipped = hex.Substring(0, hex.Length - 2) + (hex.EndsWith("00") ? "01" : "00");
            Assert.ThrowsAny<CryptographicException>(() => Encryption.DecryptAsHex(flipped));
            Assert.ThrowsAny<FormatException>(() => Encryption.DecryptAsHex("ABC"));
            Assert.ThrowsAny<CryptographicException>(() => Encryption.DecryptWithSaltAsHex("00"));
        }
    }
}
