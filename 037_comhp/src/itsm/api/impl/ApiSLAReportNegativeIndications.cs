/*
 * Links one record to an incident, a service call and an SLA report result through three reference
 * attributes. Each is read with the inherited getRefValue and written with setValue under a fixed
 * attribute identifier. Getters fetch the matching home from the session so the stored reference
 * comes back as the right type; setters only pass the object and identifier on. The same three
 * identifiers appear as field identifiers in ApiSLAReportNegativeIndicationsEntitlement.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLAReportNegativeIndications" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiSLAReportNegativeIndications : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ISLAReportNegativeIndications
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLAReportNegativeIndications()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncident getIncident()
		{
			global::com.hp.itsm.api.interfaces.IIncidentHome incidentHome = this.getSession().getIncidentHome();
			// The home is fetched from the session on every call and passed to getRefValue. The
			// result is cast, so an object of another type makes the cast throw
			// InvalidCastException, while null stays null.
			return (global::com.hp.itsm.api.interfaces.IIncident)this.getRefValue(281479084966407L, incidentHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIncident(global::com.hp.itsm.api.interfaces.IIncident incident)
		{
			// This setter and getIncident must keep the same identifier, 281479084966407; a
			// mismatch would write one attribute and read another.
			this.setValue(281479084966407L, incident);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall getServicecall()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = this.getSession().getServicecallHome();
			return (global::com.hp.itsm.api.interfaces.IServicecall)this.getRefValue(281479084966406L, servicecallHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicecall(global::com.hp.itsm.api.interfaces.IServicecall servicecall)
		{
			this.setValue(281479084966406L, servicecall);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLAReportResults getSLAReportResults()
		{
			global::com.hp.itsm.api.interfaces.ISLAReportResultsHome slareportResultsHome = this.getSession().getSLAReportResultsHome();
			return (global::com.hp.itsm.api.interfaces.ISLAReportResults)this.getRefValue(281479084966405L, slareportResultsHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSLAReportResults(global::com.hp.itsm.api.interfaces.ISLAReportResults slaReportResults)
		{
			this.setValue(281479084966405L, slaReportResults);
		}
	}
}
