/*
 * Represents one entity of this code kind and lists the configuration items that point to it. The
 * inherited getInverseRefSet is called with fixed numbers 796000260 and 281485101433885 and with
 * the session's configuration item home. The result is copied into an IConfigurationItem array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode24"})]
	[SourceFile(null)]
	public class ApiCICode24 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode24
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode24()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode24()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			Vector vector = getInverseRefSet(796000260L, 281485101433885L, configurationItemHome);
			// Sizing the array from the Vector means no references give an empty array, not null.
			IConfigurationItem[] configurationItemArray = new IConfigurationItem[((Vector) vector).size()];
			((Vector) vector).copyInto((object[]) configurationItemArray);
			return configurationItemArray;
		}
	}
}
