/*
 * Represents one entity of the ordered-code family and adds one query: the configuration items
 * that reference this code. It calls the inherited getInverseRefSet with the session's
 * configuration item home and copies the returned Vector into a typed array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode49" })]
	[global::IKVM.Attributes.SourceFile("ApiCICode49.java")]
	public class ApiCICode49 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode49
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode49()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItem_CICode49()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			Vector vector = getInverseRefSet(796000260L, 633318799769732L, configurationItemHome);
			// The array is sized to the vector's current count, so copyInto fills it exactly. An
			// empty vector gives an empty array.
			IConfigurationItem[] array = new IConfigurationItem[vector.size()];
			vector.copyInto(array);
			return array;
		}
	}
}
