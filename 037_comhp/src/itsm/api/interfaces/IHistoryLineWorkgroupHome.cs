/*
 * Home contract for workgroup history lines. It returns the entitlement and a where-builder, opens
 * records by java.lang.Long key or as new ones, and returns arrays by builder, by key, or all. A
 * label and a direct search cover the workgroup link.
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
	public interface IHistoryLineWorkgroupHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineWorkgroupEntitlement getHistoryLineWorkgroupEntitlement();

		IHistoryLineWorkgroupWhere createHistoryLineWorkgroupWhere();

		IHistoryLineWorkgroup openHistoryLineWorkgroup(java.lang.Long inArg);

		IHistoryLineWorkgroup openNewHistoryLineWorkgroup();

		IHistoryLineWorkgroup openNewHistoryLineWorkgroup(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineWorkgroupViews();

		IHistoryLineWorkgroup[] findHistoryLineWorkgroup(IHistoryLineWorkgroupWhere inArg);

		IHistoryLineWorkgroup[] findHistoryLineWorkgroup(java.lang.Long inArg);

		IHistoryLineWorkgroup[] findAllHistoryLineWorkgroup();

		string getLabelWorkgroup();

		// Searches by an IWorkgroup directly, without building a where-builder first.
		IHistoryLineWorkgroup[] searchOnWorkgroup(IWorkgroup inArg);
	}
}
