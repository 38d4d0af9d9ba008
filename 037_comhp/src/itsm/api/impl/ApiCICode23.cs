/*
 * Represents one entity of this code kind and adds one lookup: the configuration items that
 * reference it. The inherited getInverseRefSet is given the fixed numbers 796000260 and
 * 281485101433884 and the session's configuration item home. The Vector it returns is copied into
 * a typed array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode23"})]
	[SourceFile(null)]
	public class ApiCICode23 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode23
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode23()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode23()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			Vector vector = getInverseRefSet(796000260L, 281485101433884L, configurationItemHome);
			// The array is sized from the Vector, so no matches give a zero-length array. copyInto
			// throws if any element is not an IConfigurationItem.
			IConfigurationItem[] configurationItemArray = new IConfigurationItem[((Vector) vector).size()];
			((Vector) vector).copyInto((object[]) configurationItemArray);
			return configurationItemArray;
		}
	}
}
