/*
 * Home contract for service-call history lines. It returns the entitlement and a where-builder,
 * opens records by java.lang.Long key or as new ones, and returns arrays from a builder, a key, or
 * all records. It adds label and direct search pairs for both the service-call link and spent
 * time.
 */
using System;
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
	public interface IHistoryLineServicecallHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineServicecallEntitlement getHistoryLineServicecallEntitlement();

		// The returned builder is the argument type of the first findHistoryLineServicecall
		// overload.
		IHistoryLineServicecallWhere createHistoryLineServicecallWhere();

		IHistoryLineServicecall openHistoryLineServicecall(java.lang.Long inArg);

		IHistoryLineServicecall openNewHistoryLineServicecall();

		IHistoryLineServicecall openNewHistoryLineServicecall(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineServicecallViews();

		IHistoryLineServicecall[] findHistoryLineServicecall(IHistoryLineServicecallWhere inArg);

		IHistoryLineServicecall[] findHistoryLineServicecall(java.lang.Long inArg);

		IHistoryLineServicecall[] findAllHistoryLineServicecall();

		string getLabelServicecall();

		IHistoryLineServicecall[] searchOnServicecall(IServicecall inArg);

		string getLabelSpentTime();

		// Takes a boxed java.lang.Double, matching the type used by getSpentTime and setSpentTime.
		IHistoryLineServicecall[] searchOnSpentTime(java.lang.Double inArg);
	}
}
