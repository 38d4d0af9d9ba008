/*
 * A sort-order code that extends IKernelCode but not IKernelCodeOrdered; its one own accessor
 * returns an IEntityInfo array.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCode"
	})]
	public interface ISortOrder : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode
	{
		IEntityInfo[] getEntityInfo_QueryRestrictionDirection();
	}
}
