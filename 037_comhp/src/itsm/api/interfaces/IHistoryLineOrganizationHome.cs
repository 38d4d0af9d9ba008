/*
 * Declares the home contract for history lines linked to an organization. It hands out the
 * entitlement and a where-builder, opens one record by a java.lang.Long key or as a new one, and
 * returns matches as arrays from a where-builder, a key, or all records. Implementers also owe
 * every member of IHistoryLineHome and the other home interfaces it extends.
 */
using System.Collections;
using com.hp.@ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements("com.hp.itsm.api.interfaces.IHistoryLineHome")]
	public interface IHistoryLineOrganizationHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineOrganizationEntitlement getHistoryLineOrganizationEntitlement();

		/// <summary>
		/// The builder returned here is what the first findHistoryLineOrganization overload takes,
		/// so criteria go on it before that find call.
		/// </summary>
		IHistoryLineOrganizationWhere createHistoryLineOrganizationWhere();

		IHistoryLineOrganization openHistoryLineOrganization(java.lang.Long inArg);

		IHistoryLineOrganization openNewHistoryLineOrganization();

		IHistoryLineOrganization openNewHistoryLineOrganization(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineOrganizationViews();

		IHistoryLineOrganization[] findHistoryLineOrganization(IHistoryLineOrganizationWhere inArg);

		IHistoryLineOrganization[] findHistoryLineOrganization(java.lang.Long inArg);

		IHistoryLineOrganization[] findAllHistoryLineOrganization();

		string getLabelOrganization();

		IHistoryLineOrganization[] searchOnOrganization(IOrganization inArg);
	}
}
