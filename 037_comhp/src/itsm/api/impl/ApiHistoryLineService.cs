/*
 * Adds a service reference to a history line on top of ApiHistoryLine, with the getter and the
 * setter both using one field id.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineService"
	})]
	public class ApiHistoryLineService : ApiHistoryLine, IApiEntity, IObject, ITopEntity, IHistoryLine, IHistoryLineService
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineService()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IService getService()
		{
			// The session's service home is passed to getRefValue with the field id, and the
			// result is cast to IService.
			IServiceHome serviceHome = this.getSession().getServiceHome();
			return (IService)this.getRefValue(281478426329188L, serviceHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setService(IService value)
		{
			// Writes under the same id that getService reads and that
			// ApiHistoryLineServiceEntitlement checks.
			this.setValue(281478426329188L, value);
		}
	}
}
