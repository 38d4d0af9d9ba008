/*
 * Reports, as non-nullable System.Boolean values, whether each of four attributes may be modified
 * and whether it is required, with one method pair per attribute.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	public interface IJavaEntitlement
	{
		Boolean isModifyAllowedIncomingGenericRelations();

		Boolean isRequiredIncomingGenericRelations();

		Boolean isModifyAllowedOutgoingGenericRelations();

		Boolean isRequiredOutgoingGenericRelations();

		Boolean isModifyAllowedInstance();

		Boolean isRequiredInstance();

		Boolean isModifyAllowedItemType();

		Boolean isRequiredItemType();

	}
}
