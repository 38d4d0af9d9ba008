/*
 * Entity wrapper on top of ApiLocalizableItem that holds one Boolean attribute and two reference
 * sets. The Boolean is read and written under key 281478673990080. Each set is read with getRefSet
 * and copied from the returned Vector into a typed array. It is extended with addSetValue, using a
 * pair of numeric keys and the session's home for the referenced entity type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ILabel" })]
	[SourceFile(null)]
	public class ApiLabel : ApiLocalizableItem, IApiEntity, IObject, ITopEntity, ILocalizableItem, ILabel
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiLabel()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getAddToEnumeration()
		{
			return (java.lang.Boolean)getValue(281478673990080L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAddToEnumeration(java.lang.Boolean b)
		{
			setValue(281478673990080L, (object)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings[] getUsedInGeneralSettings()
		{
			IGeneralSettingsHome generalSettingsHome = getSession().getGeneralSettingsHome();
			// The get and add methods pass the same key pair, 164088 and 155819, and the same
			// home, so they address one set.
			Vector refSet = getRefSet(164088L, 155819L, (ITopEntityHome)generalSettingsHome);
			// The array is sized from the Vector, so an empty set gives an empty array, not null.
			IGeneralSettings[] array = new IGeneralSettings[refSet.size()];
			refSet.copyInto((object[])array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addUsedInGeneralSetting(IGeneralSettings igs)
		{
			IGeneralSettingsHome generalSettingsHome = getSession().getGeneralSettingsHome();
			addSetValue(164088L, 155819L, (ITopEntityHome)generalSettingsHome, igs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEntityInfo[] getUsedInEntity()
		{
			IEntityInfoHome entityInfoHome = getSession().getEntityInfoHome();
			// Uses keys 253165569 and 236781569 with the entity-info home, the same arguments
			// addUsedInEntity passes.
			Vector refSet = getRefSet(253165569L, 236781569L, (ITopEntityHome)entityInfoHome);
			IEntityInfo[] array = new IEntityInfo[refSet.size()];
			refSet.copyInto((object[])array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addUsedInEntity(IEntityInfo iei)
		{
			IEntityInfoHome entityInfoHome = getSession().getEntityInfoHome();
			addSetValue(253165569L, 236781569L, (ITopEntityHome)entityInfoHome, iei);
		}
	}
}
