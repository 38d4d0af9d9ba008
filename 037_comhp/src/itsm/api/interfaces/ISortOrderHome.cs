/*
 * Home for sort orders: it returns the entitlement, creates an ISortOrderWhere for findSortOrder,
 * opens existing or new sort orders by a Long, lists all of them and returns the views as a
 * Hashtable.
 */
using java.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeHome"
	})]
	public interface ISortOrderHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome
	{
		ISortOrderEntitlement getSortOrderEntitlement();

		ISortOrderWhere createSortOrderWhere();

		ISortOrder openSortOrder(java.lang.Long l);

		ISortOrder openNewSortOrder();

		ISortOrder openNewSortOrder(java.lang.Long l);

		Hashtable getSortOrderViews();

		ISortOrder[] findSortOrder(ISortOrderWhere isow);

		ISortOrder[] findSortOrder(java.lang.Long l);

		ISortOrder[] findAllSortOrder();
	}
}
