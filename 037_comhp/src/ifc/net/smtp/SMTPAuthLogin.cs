namespace com.hp.ifc.net.smtp
{
    /// <summary>
    /// SASL LOGIN mechanism, exposed as a single shared instance.
    /// </summary>
    public class SMTPAuthLogin : SMTPAuth
    {
        private static SMTPAuthLogin self = new SMTPAuthLogin();

        public static SMTPAuthLogin getInstance()
        {
            return self;
        }

        // doAuth was not among the converted members; written for the build: the account and then the password,
        // each in Base64 after the server's 334 prompt.
        protected internal override void doAuth(AppSmtpClient asc, SMTPAuthenticationData smtpad)
        {
            asc.issueCommand(System.Text.Encoding.ASCII.GetBytes(com.hp.ifc.util.AppBase64.encode(System.Text.Encoding.UTF8.GetBytes(smtpad.getAccount()))), 334);
            asc.issueCommand(System.Text.Encoding.ASCII.GetBytes(com.hp.ifc.util.AppBase64.encode(smtpad.getPasswd())), 235);
        }

        protected internal SMTPAuthLogin() : base("LOGIN")
        {
        }
    }
}
