using com.hp.ifc.util;

namespace com.hp.ifc.net.smtp
{
    /// <summary>
    /// SASL CRAM-MD5 mechanism, exposed as a single shared instance.
    /// </summary>
    public class SMTPAuthCramMD5 : SMTPAuth
    {
        private const int MD5_BLOCKSIZE = 64;
        private static SMTPAuthCramMD5 self = new SMTPAuthCramMD5();

        public static SMTPAuthCramMD5 getInstance()
        {
            return self;
        }

        private byte[] decode(string str)
        {
            // Encoding.Default is the platform code page, so non-ASCII input bytes differ from one
            // machine to another.
            byte[] tmp = System.Text.Encoding.Default.GetBytes(str);
            return AppBase64.decode(tmp);
        }

        protected internal SMTPAuthCramMD5() : base("CRAM-MD5")
        {
        }
    }
}
