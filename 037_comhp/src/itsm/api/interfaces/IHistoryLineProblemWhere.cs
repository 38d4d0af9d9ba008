/*
 * Adds problem and spent-time criteria to the inherited history-line where-builder. Each comes as
 * a single-value form and as a form that takes an array named range.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.@ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null), Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineWhere"
	})]
	public interface IHistoryLineProblemWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IHistoryLineWhere
	{
		void addCriteriumOnProblem(IProblem inArg);

		// Takes an IProblem array, not a nested where-builder.
		void addCriteriumOnProblemRange(IProblem[] range);

		void addCriteriumOnSpentTime(java.lang.Double inArg);

		void addCriteriumOnSpentTimeRange(java.lang.Double[] range);
	}
}
