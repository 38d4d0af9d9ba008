/*
 * A localizable label with a nullable add-to-enumeration flag and two usage lists, general
 * settings and entities. Each list is read as an array and added to one item at a time.
 */
using System;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	public interface ILabel
		: IApiEntity,
			IObject,
			ITopEntity,
			ILocalizableItem
	{
		java.lang.Boolean getAddToEnumeration();

		void setAddToEnumeration(java.lang.Boolean b);

		IGeneralSettings[] getUsedInGeneralSettings();

		void addUsedInGeneralSetting(IGeneralSettings igs);

		IEntityInfo[] getUsedInEntity();

		void addUsedInEntity(IEntityInfo iei);

	}
}
