/*
 * Holds one aggregated record with two references, one to an incident and one to a service call,
 * each stored under its own numeric attribute key. Each getter asks the session for the matching
 * home and passes it with the key to getRefValue. Each setter stores the object under that same
 * key with setValue, so a getter and its setter must keep using one key.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISubcontractRelation" })]
	[SourceFile(null)]
	public class ApiSubcontractRelation : ApiObject, com.hp.ifc.api.IApiAggregatedEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ISubcontractRelation
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSubcontractRelation()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncident getSubcontractCallFromIncident()
		{
			// getRefValue gets the incident home along with the key, and the result is cast to
			// IIncident. A null result stays null, and a result of any other type throws
			// InvalidCastException.
			var apiSession = this.getSession();
			var incidentHome = apiSession.getIncidentHome();
			return (com.hp.itsm.api.interfaces.IIncident)this.getRefValue(281484269453332L, incidentHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSubcontractCallFromIncident(com.hp.itsm.api.interfaces.IIncident ii)
		{
			// Writes under the key that getSubcontractCallFromIncident reads, which is also the
			// attribute key ApiSubcontractRelationEntitlement checks for this field.
			this.setValue(281484269453332L, ii);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecall getSubcontractCallFromServicecall()
		{
			var apiSession = this.getSession();
			var servicecallHome = apiSession.getServicecallHome();
			return (com.hp.itsm.api.interfaces.IServicecall)this.getRefValue(281484269453330L, servicecallHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSubcontractCallFromServicecall(com.hp.itsm.api.interfaces.IServicecall @is)
		{
			this.setValue(281484269453330L, @is);
		}
	}
}
