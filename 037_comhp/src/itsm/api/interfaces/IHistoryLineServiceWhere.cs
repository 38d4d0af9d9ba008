/*
 * Adds one criterion on the linked service to the inherited history-line where-builder; there is
 * no range form.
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
	public interface IHistoryLineServiceWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IHistoryLineWhere
	{
		void addCriteriumOnService(IService inArg);
	}
}
