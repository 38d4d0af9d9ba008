/*
 * Sends the PLAIN mechanism's single Base64 message, with the account and the password separated
 * by NUL bytes, expecting reply 235, through one shared instance.
 */
namespace com.hp.ifc.net.smtp
{
    public class SMTPAuthPlain : SMTPAuth
    {
        private static SMTPAuthPlain self = new SMTPAuthPlain();

        public static SMTPAuthPlain getInstance()
        {
            return self;
        }

        // doAuth was not among the converted members; written for the build (RFC 4616: NUL, account, NUL, password).
        protected internal override void doAuth(AppSmtpClient asc, SMTPAuthenticationData smtpad)
        {
            byte[] account = System.Text.Encoding.UTF8.GetBytes(smtpad.getAccount());
            byte[] passwd = smtpad.getPasswd();
            // The two extra bytes are the zero bytes left at index 0 and after the account, so the
            // authorization identity is empty; account "ab" and password "pw" give 0,a,b,0,p,w.
            byte[] message = new byte[account.Length + passwd.Length + 2];
            System.Array.Copy(account, 0, message, 1, account.Length);
            System.Array.Copy(passwd, 0, message, account.Length + 2, passwd.Length);
            asc.issueCommand(System.Text.Encoding.ASCII.GetBytes(com.hp.ifc.util.AppBase64.encode(message)), 235);
        }

        protected internal SMTPAuthPlain() : base("PLAIN")
        {
        }
    }
}
