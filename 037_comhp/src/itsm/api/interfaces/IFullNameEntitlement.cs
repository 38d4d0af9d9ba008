/*
 * Modify and required checks for the five name parts: FirstName, LastName, MiddleName, Suffix and
 * Title, one pair each.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IFullNameEntitlement
	{
		bool isModifyAllowedFirstName();

		bool isRequiredFirstName();

		bool isModifyAllowedLastName();

		bool isRequiredLastName();

		bool isModifyAllowedMiddleName();

		bool isRequiredMiddleName();

		bool isModifyAllowedSuffix();

		bool isRequiredSuffix();

		bool isModifyAllowedTitle();

		bool isRequiredTitle();
	}
}
