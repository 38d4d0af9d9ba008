/*
 * Declares the contract entity's accessors: get/set pairs for name, description, price, start
 * date, end date and a not-selectable flag, plus an alternative price with only a getter here. All
 * values are boxed java.lang types or strings, so each may be null.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IContract : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk
	{
		global::java.lang.Boolean getContractNotSelectable();
		void setContractNotSelectable(global::java.lang.Boolean b);

		global::java.lang.Double getPriceAlternative();

		string getDescription();
		void setDescription(string str);

		/// <summary>
		/// Start and end dates are carried as boxed Double values, not as a date type.
		/// </summary>
		global::java.lang.Double getEndDate();
		void setEndDate(global::java.lang.Double d);

		string getName();
		void setName(string str);

		global::java.lang.Double getPrice();
		void setPrice(global::java.lang.Double d);

		global::java.lang.Double getStartDate();
		void setStartDate(global::java.lang.Double d);
	}
}
