/*
 * Adds configuration-item links to the CI-category entity on top of ApiCategory. Both methods get
 * the configuration-item home from the session and work on the set attribute 1630797825, paired
 * with 801767462. The same attribute id appears in ApiCICategoryEntitlement's configuration-item
 * checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICategory" })]
	[SourceFile(null)]
	public class ApiCICategory : ApiCategory, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory, ICICategory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICategory()
		{
		}

		// Reads the linked set through getRefSet and copies it into an array sized to the vector.
		// An empty set gives a zero-length array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItems()
		{
			IConfigurationItemHome home = getSession().getConfigurationItemHome();
			Vector vector = getRefSet(1630797825L, 801767462L, home);
			IConfigurationItem[] array = new IConfigurationItem[vector.size()];
			vector.copyInto(array);
			return array;
		}

		// Adds a link using the same attribute pair as the getter, so a new item appears in later
		// getConfigurationItems results.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addConfigurationItem(IConfigurationItem ici)
		{
			IConfigurationItemHome home = getSession().getConfigurationItemHome();
			addSetValue(1630797825L, 801767462L, home, ici);
		}
	}
}
