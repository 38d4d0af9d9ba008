/*
 * Home contract for problem history lines. It supplies the entitlement and a where-builder, opens
 * records by java.lang.Long key or as new ones, and returns arrays from a builder, a key, or all
 * records. It also offers label and direct search pairs for both the problem link and spent time.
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
	public interface IHistoryLineProblemHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineProblemEntitlement getHistoryLineProblemEntitlement();

		IHistoryLineProblemWhere createHistoryLineProblemWhere();

		IHistoryLineProblem openHistoryLineProblem(java.lang.Long inArg);

		IHistoryLineProblem openNewHistoryLineProblem();

		IHistoryLineProblem openNewHistoryLineProblem(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineProblemViews();

		IHistoryLineProblem[] findHistoryLineProblem(IHistoryLineProblemWhere inArg);

		IHistoryLineProblem[] findHistoryLineProblem(java.lang.Long inArg);

		IHistoryLineProblem[] findAllHistoryLineProblem();

		string getLabelProblem();

		IHistoryLineProblem[] searchOnProblem(IProblem inArg);

		string getLabelSpentTime();

		// Takes a boxed java.lang.Double, so the argument type must match getSpentTime on
		// IHistoryLineProblem.
		IHistoryLineProblem[] searchOnSpentTime(java.lang.Double inArg);
	}
}
