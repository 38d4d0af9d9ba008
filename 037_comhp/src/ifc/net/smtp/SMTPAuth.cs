/*
 * Base for SMTP authentication mechanisms. auth sends AUTH with the mechanism name, waits for the
 * 334 challenge, and lets the subclass carry on the exchange through the same client.
 * getEnabledAuthMechanisms builds the list handed to the client.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.rep;
using java.lang;

namespace com.hp.ifc.net.smtp
{
	public abstract class SMTPAuth : Object
	{
		private string authMethod;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SMTPAuth(string authMethod)
		{
			this.authMethod = authMethod;
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		protected internal abstract void doAuth(AppSmtpClient asc, SMTPAuthenticationData smtpad);

		public virtual string getAuthMethodName()
		{
			return authMethod;
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void auth(AppSmtpClient asc, SMTPAuthenticationData smtpad)
		{
			// A null client makes auth do nothing.
			if (asc != null)
			{
				asc.issueCommand("AUTH " + authMethod + "\r\n", 334);
				doAuth(asc, smtpad);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SMTPAuth[] getEnabledAuthMechanisms()
		{
			java.util.Vector mechanisms = new java.util.Vector();
			// Each mechanism is included unless its settings flag is true. The array order does
			// not pick the mechanism, because the client follows the server's order.
			if (!AppGeneralSettings.getValueAsBoolean(633318812942421L))
			{
				mechanisms.addElement(SMTPAuthPlain.getInstance());
			}
			if (!AppGeneralSettings.getValueAsBoolean(633318812942417L))
			{
				mechanisms.addElement(SMTPAuthLogin.getInstance());
			}
			if (!AppGeneralSettings.getValueAsBoolean(633318812942425L))
			{
				mechanisms.addElement(SMTPAuthCramMD5.getInstance());
			}
			if (!AppGeneralSettings.getValueAsBoolean(633318812942429L))
			{
				mechanisms.addElement(SMTPAuthDigestMD5.getInstance());
			}
			SMTPAuth[] result = new SMTPAuth[mechanisms.size()];
			for (int i = 0; i < mechanisms.size(); i++)
			{
				result[i] = (SMTPAuth)mechanisms.elementAt(i);
			}
			return result;
		}
	}
}
