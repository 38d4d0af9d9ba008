namespace com.hp.ifc.net.smtp
{
    /// <summary>
    /// SASL PLAIN mechanism, exposed as a single shared instance.
    /// </summary>
    public class SMTPAuthPlain : SMTPAuth
    {
        private static SMTPAuthPlain self = new SMTPAuthPlain();

        public static SMTPAuthPlain getInstance()
        {
            return self;
        }

        protected internal SMTPAuthPlain() : base("PLAIN")
        {
        }
    }
}
