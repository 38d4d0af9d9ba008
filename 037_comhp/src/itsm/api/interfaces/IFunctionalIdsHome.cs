/*
 * Finds and opens functional-id records by boxed Long id or by IFunctionalIdsWhere criteria from
 * createFunctionalIdsWhere. searchOnCurrentValue and searchOnEntityInfo each query by a single
 * field and have matching getLabel methods. getFunctionalIdsViews returns an untyped Hashtable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IFunctionalIdsHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IFunctionalIdsEntitlement getFunctionalIdsEntitlement();

		IFunctionalIdsWhere createFunctionalIdsWhere();

		IFunctionalIds openFunctionalIds(java.lang.Long id);

		IFunctionalIds openNewFunctionalIds();

		IFunctionalIds openNewFunctionalIds(java.lang.Long id);

		java.util.Hashtable getFunctionalIdsViews();

		IFunctionalIds[] findFunctionalIds(IFunctionalIdsWhere where);

		IFunctionalIds[] findFunctionalIds(java.lang.Long id);

		IFunctionalIds[] findAllFunctionalIds();

		string getLabelCurrentValue();

		IFunctionalIds[] searchOnCurrentValue(java.lang.Long value);

		string getLabelEntityInfo();

		IFunctionalIds[] searchOnEntityInfo(IEntityInfo value);
	}
}
