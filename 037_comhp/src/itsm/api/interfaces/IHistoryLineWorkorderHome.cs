/*
 * Home contract for work-order history lines. It returns the entitlement and a where-builder,
 * opens records by java.lang.Long key or as new ones, and returns arrays from a builder, a key, or
 * all records. It provides label and direct search pairs for spent time and for the work-order
 * link.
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
	public interface IHistoryLineWorkorderHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineWorkorderEntitlement getHistoryLineWorkorderEntitlement();

		// Criteria go on this builder before it is passed to the first findHistoryLineWorkorder
		// overload.
		IHistoryLineWorkorderWhere createHistoryLineWorkorderWhere();

		IHistoryLineWorkorder openHistoryLineWorkorder(java.lang.Long inArg);

		IHistoryLineWorkorder openNewHistoryLineWorkorder();

		IHistoryLineWorkorder openNewHistoryLineWorkorder(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineWorkorderViews();

		IHistoryLineWorkorder[] findHistoryLineWorkorder(IHistoryLineWorkorderWhere inArg);

		IHistoryLineWorkorder[] findHistoryLineWorkorder(java.lang.Long inArg);

		IHistoryLineWorkorder[] findAllHistoryLineWorkorder();

		string getLabelSpentTime();

		IHistoryLineWorkorder[] searchOnSpentTime(java.lang.Double inArg);

		string getLabelWorkorder();

		IHistoryLineWorkorder[] searchOnWorkorder(IWorkorder inArg);
	}
}
