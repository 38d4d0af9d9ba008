/*
 * Adds one criterion on the linked person to the inherited history-line where-builder criteria.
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
	public interface IHistoryLinePersonWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IHistoryLineWhere
	{
		void addCriteriumOnPerson(IPerson inArg);
	}
}
