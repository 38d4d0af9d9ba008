/*
 * Email hostname entity exposing two attributes through the inherited getValue and setValue, each
 * keyed by a fixed attribute id. The same ids appear in ApiEmailHostnameHome for labels and
 * searches, and in ApiEmailHostnameEntitlement for rights checks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailHostname" })]
	public class ApiEmailHostname : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IEmailHostname
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailHostname()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getEmailHostnameDisabled()
		{
			// The stored value is cast to java.lang.Boolean, so the result can be null as well as
			// true or false.
			return (java.lang.Boolean)getValue(281482140581895L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEmailHostnameDisabled(java.lang.Boolean b)
		{
			// Takes the same attribute id as the getter, so a value set here is read back by
			// getEmailHostnameDisabled.
			setValue(281482140581895L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getHostnameSPAccount()
		{
			// A stored value that is not a string makes this cast throw InvalidCastException.
			return (string)getValue(281481769713672L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHostnameSPAccount(string str)
		{
			setValue(281481769713672L, str);
		}
	}
}
