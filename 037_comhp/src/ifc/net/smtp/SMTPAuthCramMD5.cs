/*
 * Answers a CRAM-MD5 challenge through one shared instance. doAuth takes the first line of the
 * client's serverResponse, Base64-decodes the text after the reply code, computes its HMAC-MD5
 * keyed with the password, and sends the account and the hex digest as one Base64 line, expecting
 * reply 235. toHex is also used by the DIGEST-MD5 mechanism.
 */
using com.hp.ifc.util;

namespace com.hp.ifc.net.smtp
{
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
            byte[] tmp = System.Text.Encoding.Default.GetBytes(str);
            return AppBase64.decode(tmp);
        }

        // doAuth and the HMAC were not among the converted members; written for the build (RFC 2195: the account, a
        // space and the hex HMAC-MD5 of the server's challenge keyed with the password).
        protected internal override void doAuth(AppSmtpClient asc, SMTPAuthenticationData smtpad)
        {
            string line = (string)asc.serverResponse.elementAt(0);
            // Skipping four characters removes the three-digit reply code and its separator, as in
            // "334 xyz".
            byte[] challenge = decode(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(line, 4)));
            string response = smtpad.getAccount() + " " + toHex(hmac(smtpad.getPasswd(), challenge));
            asc.issueCommand(System.Text.Encoding.ASCII.GetBytes(AppBase64.encode(System.Text.Encoding.UTF8.GetBytes(response))), 235);
        }

        private static byte[] hmac(byte[] key, byte[] text)
        {
            java.security.MessageDigest md5 = java.security.MessageDigest.getInstance("MD5");
            // A key longer than one 64-byte MD5 block is replaced by its 16-byte digest; shorter
            // keys are zero-padded by the loop below.
            if (key.Length > MD5_BLOCKSIZE)
                key = md5.digest(key);
            byte[] ipad = new byte[MD5_BLOCKSIZE];
            byte[] opad = new byte[MD5_BLOCKSIZE];
            for (int i = 0; i < MD5_BLOCKSIZE; i++)
            {
                byte k = i < key.Length ? key[i] : (byte)0;
                ipad[i] = (byte)(k ^ 0x36);
                opad[i] = (byte)(k ^ 0x5c);
            }
            // Inner hash over the key XOR 0x36 and the challenge, then outer hash over the key XOR
            // 0x5c and the inner digest, as standard HMAC prescribes.
            md5.reset();
            md5.update(ipad);
            md5.update(text);
            byte[] inner = md5.digest();
            md5.reset();
            md5.update(opad);
            md5.update(inner);
            return md5.digest();
        }

        internal static string toHex(byte[] data)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(data.Length * 2);
            // Two lowercase hex digits per byte, so the bytes 0x0a and 0xff give "0aff".
            foreach (byte b in data) sb.Append(b.ToString("x2"));
            return sb.ToString();
        }

        protected internal SMTPAuthCramMD5() : base("CRAM-MD5")
        {
        }
    }
}
