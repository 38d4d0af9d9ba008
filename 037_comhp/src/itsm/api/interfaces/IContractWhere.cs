/*
 * Collects search criteria on contract attributes. Every attribute takes either a single value or
 * an array through its Range variant.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IContractWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere
	{
		void addCriteriumOnContractNotSelectable(global::java.lang.Boolean b);
		/// <summary>
		/// The Range array holds boxed values, so its elements may be null.
		/// </summary>
		void addCriteriumOnContractNotSelectableRange(global::java.lang.Boolean[] barr);

		void addCriteriumOnPriceAlternative(global::java.lang.Double d);
		void addCriteriumOnPriceAlternativeRange(global::java.lang.Double[] darr);

		/// <summary>
		/// Only the string fields, description and name, also have a Contain variant; Boolean and
		/// Double fields have none.
		/// </summary>
		void addCriteriumOnDescription(string str);
		void addCriteriumOnDescriptionRange(string[] strarr);
		void addContainCriteriumOnDescription(string str);

		/// <summary>
		/// Dates are matched in the same Double form the IContract accessors use.
		/// </summary>
		void addCriteriumOnEndDate(global::java.lang.Double d);
		void addCriteriumOnEndDateRange(global::java.lang.Double[] darr);

		void addCriteriumOnName(string str);
		void addCriteriumOnNameRange(string[] strarr);
		void addContainCriteriumOnName(string str);

		void addCriteriumOnPrice(global::java.lang.Double d);
		void addCriteriumOnPriceRange(global::java.lang.Double[] darr);

		void addCriteriumOnStartDate(global::java.lang.Double d);
		void addCriteriumOnStartDateRange(global::java.lang.Double[] darr);
	}
}
