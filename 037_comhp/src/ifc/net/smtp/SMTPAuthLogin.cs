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

        protected internal SMTPAuthLogin() : base("LOGIN")
        {
        }
    }
}
