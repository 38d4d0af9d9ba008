/*
 * Collects criteria on the two email hostname attributes. The account string also supports a
 * Contain criterion; the Boolean flag takes only single values and arrays.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailHostnameWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnEmailHostnameDisabled(global::java.lang.Boolean b);
		void addCriteriumOnEmailHostnameDisabledRange(global::java.lang.Boolean[] barr);

		void addCriteriumOnHostnameSPAccount(string str);
		void addCriteriumOnHostnameSPAccountRange(string[] strarr);
		void addContainCriteriumOnHostnameSPAccount(string str);
	}
}
