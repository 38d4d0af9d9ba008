/*
 * Declares a locale entity with an integer locale ID and a short text, both readable and writable.
 * It also has an application text list that is appended to one entry at a time, and it can list
 * the accounts that reference it.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntity" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocale : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		java.lang.Integer  getLocId();
		void  setLocId(java.lang.Integer i);
		IApplicationText[]  getApplicationText();
		
		void  addApplicationText(IApplicationText iat);
		
		System.String  getShorttext();
		
		void  setShorttext(System.String str);
		
		IAccount[]  getAccount_DefaultLanguage();
	}
}
