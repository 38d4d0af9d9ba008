/*
 * Extends ApiCodeOrdered with one query that gets a Vector from getInverseRefSet, using the
 * session's configuration-item home, and returns it as an IConfigurationItem array. It differs
 * from ApiCICode7 only in the second id it passes.
 */
namespace com.hp.itsm.api.impl {
	using System;
	using System.Runtime.CompilerServices;
	
	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;
	using java.util;
	
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	
	[SourceFile("ApiCICode8.java")]
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICICode8"})]
	public class ApiCICode8 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.itsm.api.interfaces.ICICode8 {
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public IConfigurationItem[] getConfigurationItem_CICode8() {
			com.hp.itsm.api.interfaces.IConfigurationItemHome home = getSession().getConfigurationItemHome();
			Vector v = getInverseRefSet(796000260L, 281481741664807L, (IApiHome) home);
			// The array length comes from v.size(), so copyInto fills it exactly. An empty Vector
			// gives an empty array, and a null Vector throws here.
			IConfigurationItem[] refs = new IConfigurationItem[v.size()];
			v.copyInto(refs);
			return refs;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode8() : base() {
		}
	}
}
