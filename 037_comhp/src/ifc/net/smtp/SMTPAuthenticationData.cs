/*
 * Holds the account, password bytes, and auth and SSL flags for an SMTP connection. The client
 * reads useAuth at connect time to choose EHLO with AUTH over plain HELO.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using java.lang;

namespace com.hp.ifc.net.smtp
{
	public class SMTPAuthenticationData : Object
	{
		private string account;

		private byte[] passwd;

		private bool useAuth;

		private bool useSSL;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SMTPAuthenticationData(string account, byte[] passwd, bool useAuth, bool useSSL)
		{
			this.account = account;
			this.passwd = passwd;
			this.useAuth = useAuth;
			this.useSSL = useSSL;
		}

		public virtual bool getUseAuth()
		{
			return useAuth;
		}

		public virtual byte[] getPasswd()
		{
			return passwd;
		}

		public virtual string getAccount()
		{
			return account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SMTPAuthenticationData getSMTPauthenticationData()
		{
			return new SMTPAuthenticationData(AppGeneralSettings.getValueAsString(633318810255440L), (AppGeneralSettings.getValueAsString(633318810255444L) == null) ? null : java.lang.String.instancehelper_getBytes(AppGeneralSettings.getValueAsString(633318810255444L)), AppGeneralSettings.getValueAsBoolean(633318810190363L), false);
		}

		public virtual void setUseAuth(bool useAuth)
		{
			this.useAuth = useAuth;
		}

		public virtual bool getUseSSL()
		{
			return useSSL;
		}
	}
}
