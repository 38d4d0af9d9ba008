/*
 * Lists the configuration items that refer back to this brand code. It fetches an inverse
 * reference set through the session's configuration-item home with two fixed values, then copies
 * the Vector into an exactly sized IConfigurationItem array. An empty set gives an empty array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IBrand" })]
	public class ApiBrand : ApiCode, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, IBrand
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiBrand()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_Brand()
		{
			IConfigurationItemHome iconfigurationItemHome = getSession().getConfigurationItemHome();
			Vector vector = getInverseRefSet(796000260L, 801767492L, iconfigurationItemHome);
			IConfigurationItem[] array = new IConfigurationItem[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
	}
}
