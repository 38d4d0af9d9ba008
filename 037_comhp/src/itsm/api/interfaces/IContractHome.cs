/*
 * Pairs each contract attribute with a label getter and a single-value search that returns an
 * array of matching IContract objects.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IContractHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome
	{
		string getLabelContractNotSelectable();
		IContract[] searchOnContractNotSelectable(global::java.lang.Boolean b);

		/// <summary>
		/// The attributes match the IContract accessors, including the getter-only alternative
		/// price.
		/// </summary>
		string getLabelPriceAlternative();
		IContract[] searchOnPriceAlternative(global::java.lang.Double d);

		string getLabelDescription();
		IContract[] searchOnDescription(string str);

		/// <summary>
		/// Date searches take the same Double form the IContract accessors use.
		/// </summary>
		string getLabelEndDate();
		IContract[] searchOnEndDate(global::java.lang.Double d);

		string getLabelName();
		IContract[] searchOnName(string str);

		string getLabelPrice();
		IContract[] searchOnPrice(global::java.lang.Double d);

		string getLabelStartDate();
		IContract[] searchOnStartDate(global::java.lang.Double d);
	}
}
