/*
 * Home contract for service history lines. It returns the entitlement and a where-builder, opens
 * records by java.lang.Long key or as new ones, and finds arrays by builder, by key, or all. A
 * label and a direct search handle the service link.
 */
using System.Collections;
using com.hp.@ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null), Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineHome"
	})]
	public interface IHistoryLineServiceHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineServiceEntitlement getHistoryLineServiceEntitlement();

		IHistoryLineServiceWhere createHistoryLineServiceWhere();

		IHistoryLineService openHistoryLineService(java.lang.Long inArg);

		IHistoryLineService openNewHistoryLineService();

		IHistoryLineService openNewHistoryLineService(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineServiceViews();

		IHistoryLineService[] findHistoryLineService(IHistoryLineServiceWhere inArg);

		IHistoryLineService[] findHistoryLineService(java.lang.Long inArg);

		IHistoryLineService[] findAllHistoryLineService();

		// Pairs with searchOnService, which takes an IService directly instead of going through a
		// where-builder.
		string getLabelService();

		IHistoryLineService[] searchOnService(IService inArg);
	}
}
