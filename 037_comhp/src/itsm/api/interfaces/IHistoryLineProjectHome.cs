/*
 * Home contract for project history lines. It returns the entitlement and a where-builder, opens
 * records by java.lang.Long key or as new ones, and finds arrays by builder, by key, or all. A
 * label and a direct search cover the project link.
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
	public interface IHistoryLineProjectHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineProjectEntitlement getHistoryLineProjectEntitlement();

		// Criteria go on the returned builder before it is passed to the first
		// findHistoryLineProject overload.
		IHistoryLineProjectWhere createHistoryLineProjectWhere();

		IHistoryLineProject openHistoryLineProject(java.lang.Long inArg);

		IHistoryLineProject openNewHistoryLineProject();

		IHistoryLineProject openNewHistoryLineProject(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineProjectViews();

		IHistoryLineProject[] findHistoryLineProject(IHistoryLineProjectWhere inArg);

		IHistoryLineProject[] findHistoryLineProject(java.lang.Long inArg);

		IHistoryLineProject[] findAllHistoryLineProject();

		string getLabelProject();

		IHistoryLineProject[] searchOnProject(IProject inArg);
	}
}
