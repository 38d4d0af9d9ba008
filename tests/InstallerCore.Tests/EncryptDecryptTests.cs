using Xunit;

namespace InstallerCore.Tests
{
    public class EncryptDecryptTests
    {
        [Fact]
        public void PasswordAloneOrInAConnectionStringIsEncryptedAndReadBack()
        {
            var ed = new EncryptDecrypt();
            string stored = ed.Encrypt("secret1", false);
            Assert.NotEqual("secret1", stored);
            Assert.Equal("secret1", ed.Decrypt(stored, false));
            // in a connection string only the password's value is encrypted
            stored = ed.Encrypt("Data Source=db;Password=secret1", false);
            Assert.StartsWith("Data Source=db;Password=", stored);
            Assert.DoesNotContain("secret1", stored);
            Assert.Equal("Data Source=db;Password=secret1", ed.Decrypt(stored, false));
        }
    }
}
