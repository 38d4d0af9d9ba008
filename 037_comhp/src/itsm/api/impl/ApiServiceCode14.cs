/*
 * Implements the ServiceCode14 entity on top of ApiCodeOrdered and adds one lookup that collects
 * the services referring to this code through an inverse reference.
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
	// Type: com.hp.itsm.api.impl.ApiServiceCode14
	//

	[Implements(new String[] {
		"com.hp.itsm.api.interfaces.IServiceCode14"})]
	[SourceFile(null)]
	public class ApiServiceCode14
		: ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode14
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode14()
			: base() {
		}

		//
		// Interface: IServiceCode14
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode14()
		{
			com.hp.itsm.api.interfaces.IServiceHome iServiceHome = getSession().getServiceHome();
			// getInverseRefSet is given two fixed ids and the session's service home, and returns
			// the matching objects as a Vector.
			java.util.Vector vector = this.getInverseRefSet(281478419251378L, 633318789808286L, iServiceHome);
			com.hp.itsm.api.interfaces.IService[] arrayOfIService = new com.hp.itsm.api.interfaces.IService[vector.size()];
			// copyInto fills the array sized from vector.size(), so an empty Vector gives a
			// zero-length array.
			vector.copyInto((Object[])arrayOfIService);
			return arrayOfIService;
		}	
	}

}
