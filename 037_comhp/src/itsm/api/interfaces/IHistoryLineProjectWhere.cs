/*
 * Adds project criteria to the inherited history-line where-builder, both as a single IProject and
 * as an IProject array.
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
	public interface IHistoryLineProjectWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IHistoryLineWhere
	{
		void addCriteriumOnProject(IProject inArg);

		void addCriteriumOnProjectRange(IProject[] range);
	}
}
