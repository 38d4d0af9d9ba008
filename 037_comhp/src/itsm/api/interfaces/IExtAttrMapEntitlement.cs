/*
 * Pairs an isModifyAllowed and an isRequired check for each of six attribute-map fields. ExtAttr
 * and Sequence are among them, and the matching entity exposes both as a getter and setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IExtAttrMapEntitlement
	{
		bool isModifyAllowedAttribute();

		bool isRequiredAttribute();

		bool isModifyAllowedExtAttr();

		bool isRequiredExtAttr();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedSequence();

		bool isRequiredSequence();
	}
}
