/*
 * Combines entity access with per-attribute search for email hostnames. It provides the
 * entitlement, where-object creation, open and open-new, the views table and three find forms. It
 * also provides a label and a search for each of the two attributes IEmailHostname declares.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailHostnameHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IEmailHostnameEntitlement getEmailHostnameEntitlement();

		IEmailHostnameWhere createEmailHostnameWhere();

		IEmailHostname openEmailHostname(global::java.lang.Long l);
		IEmailHostname openNewEmailHostname();

		IEmailHostname openNewEmailHostname(global::java.lang.Long l);

		global::java.util.Hashtable getEmailHostnameViews();

		IEmailHostname[] findEmailHostname(IEmailHostnameWhere iehw);
		IEmailHostname[] findEmailHostname(global::java.lang.Long l);
		IEmailHostname[] findAllEmailHostname();

		string getLabelEmailHostnameDisabled();
		/// <summary>
		/// Each search takes one value and returns an array of matching hostnames.
		/// </summary>
		IEmailHostname[] searchOnEmailHostnameDisabled(global::java.lang.Boolean b);

		string getLabelHostnameSPAccount();
		IEmailHostname[] searchOnHostnameSPAccount(string str);
	}
}
