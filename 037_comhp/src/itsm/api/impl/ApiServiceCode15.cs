/*
 * Implements the ServiceCode15 entity on ApiCodeOrdered and adds one lookup that returns the
 * services referencing this code through an inverse reference set.
 */
using System;

using System.Runtime.CompilerServices;
using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	//
	// Type: com.hp.itsm.api.impl.ApiServiceCode15
	//

	[SourceFile(null)]
	[Implements(new String[] {
		"com.hp.itsm.api.interfaces.IServiceCode15"})]
	public class ApiServiceCode15
		: ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode15
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode15()
			: base() {
		}

		//
		// Interface: IServiceCode15
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode15()
		{
			com.hp.itsm.api.interfaces.IServiceHome iServiceHome = getSession().getServiceHome();
            // Same call shape as in ApiServiceCode14, with the same first id but a different
            // second id.
            java.util.Vector vector = this.getInverseRefSet(281478419251378L, 633318789808294L, iServiceHome);
			com.hp.itsm.api.interfaces.IService[] arrayOfIService1 = new com.hp.itsm.api.interfaces.IService[vector.size()];
			// The array is sized to vector.size() before copyInto, so an empty result yields a
			// zero-length IService array.
			vector.copyInto((Object[])arrayOfIService1);
			return arrayOfIService1;
		}
	}
}
