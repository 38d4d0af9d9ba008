/*
 * Reports two permissions for each external-attribute field: whether the field may be modified and
 * whether it is required. There is one isModifyAllowed and one isRequired method per field, eleven
 * pairs in all. All of them return plain bool rather than boxed values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IExtAttrEntitlement
	{
		bool isModifyAllowedDefault();

		bool isRequiredDefault();

		bool isModifyAllowedExtAttrMap();

		bool isRequiredExtAttrMap();

		bool isModifyAllowedExtEnt();

		bool isRequiredExtEnt();

		bool isModifyAllowedFilterInfo();

		bool isRequiredFilterInfo();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedName();

		bool isRequiredName();

		bool isModifyAllowedPrimaryKey();

		bool isRequiredPrimaryKey();

		bool isModifyAllowedSearchAttribute();

		bool isRequiredSearchAttribute();

		bool isModifyAllowedValueMapping();

		bool isRequiredValueMapping();
	}
}
