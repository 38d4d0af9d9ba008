/*
 * Extends ApiCodeOrdered with one query that gets a Vector from getInverseRefSet, using the
 * session's configuration-item home, and returns it as an IConfigurationItem array.
 */
namespace com.hp.itsm.api.impl {
	using System;
	using System.Runtime.CompilerServices;
	
	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;
	using java.util;
	
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	
	[SourceFile("ApiCICode7.java")]
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICICode7"})]
	public class ApiCICode7 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.itsm.api.interfaces.ICICode7 {
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public IConfigurationItem[] getConfigurationItem_CICode7() {
			com.hp.itsm.api.interfaces.IConfigurationItemHome home = getSession().getConfigurationItemHome();
			Vector v = getInverseRefSet(796000260L, 281481741664805L, (IApiHome) home);
			// Sizing the array from v.size() lets copyInto fill it exactly. An empty Vector yields
			// an empty array, and a null one throws at this line.
			IConfigurationItem[] refs = new IConfigurationItem[v.size()];
			v.copyInto(refs);
			return refs;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode7() : base() {
		}
	}
}
