/*
 * Email hostname entity with two get/set pairs: a Boolean disabled flag and a HostnameSPAccount
 * string.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailHostname : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		global::java.lang.Boolean getEmailHostnameDisabled();
		void setEmailHostnameDisabled(global::java.lang.Boolean b);

		string getHostnameSPAccount();
		void setHostnameSPAccount(string str);
	}
}
