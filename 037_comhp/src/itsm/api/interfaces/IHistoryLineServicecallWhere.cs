/*
 * Adds service-call and spent-time criteria to the inherited history-line where-builder. Each has
 * a single-value form and a form that takes an array named range.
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
	public interface IHistoryLineServicecallWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IHistoryLineWhere
	{
		void addCriteriumOnServicecall(IServicecall inArg);

		// Takes an array of IServicecall entities, not a nested where-builder.
		void addCriteriumOnServicecallRange(IServicecall[] range);

		void addCriteriumOnSpentTime(java.lang.Double inArg);

		void addCriteriumOnSpentTimeRange(java.lang.Double[] range);
	}
}
