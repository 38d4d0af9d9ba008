namespace com.hp.itsm.api.impl {
		using System.Runtime.CompilerServices;
		using IKVM.Attributes;
		using IKVM.Runtime;
		
		using global::com.hp.itsm.api.interfaces;
		
		
		/// <summary>
		/// Ordered incident code; its one addition is the reverse lookup of the incidents that
		/// reference it.
		/// </summary>
		[SourceFile(null)]
		[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode1" })]
		public class ApiIncidentCode1 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IIncidentCode1 {
				
				// Constructor for direct use of the API
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ApiIncidentCode1() : 
						base() {
				}
				
				//<summary>
				// get all incidents with this IncidentCode1
				//</summary>
				//<returns> array of incidents </returns>
				//<exception cref="APIFail"> If a database or network error occurs while
				// accessing these elements </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentCode1() {
					// Incidents are opened through the session's incident home, so they share this
					// code's session.
					global::com.hp.itsm.api.interfaces.IIncidentHome iincidentHome = this.getSession().getIncidentHome();
					// Gathers the incidents whose attribute 1067384833 on entity 743309320 refers
					// to this code.
					global::java.util.Vector v = this.getInverseRefSet(743309320L, (long)(1067384833L), iincidentHome);
					// When no incident uses this code, the result is a zero-length array, not
					// null.
					global::com.hp.itsm.api.interfaces.IIncident[] ai = new global::com.hp.itsm.api.interfaces.IIncident[v.size()];
					v.copyInto(ai);
					return ai;
				}
		}
}
