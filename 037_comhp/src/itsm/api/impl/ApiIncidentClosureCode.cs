namespace com.hp.itsm.api.impl {
		using System.Runtime.CompilerServices;
		using IKVM.Attributes;
		using IKVM.Runtime;
		
		using global::com.hp.itsm.api.interfaces;
		
		
		/// <summary>
		/// Incident closure code entity; its one addition to the base closure code is the lookup of
		/// the incidents that refer to it.
		/// </summary>
		[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentClosureCode" })]
		[SourceFile(null)]
		public class ApiIncidentClosureCode : global::com.hp.itsm.api.impl.ApiClosureCode, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeHierarchical, global::com.hp.itsm.api.interfaces.IClosureCode, global::com.hp.itsm.api.interfaces.IIncidentClosureCode {
				
				// Constructor for direct use of the API
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ApiIncidentClosureCode() : 
						base() {
				}
				
				//<summary>
				// get all incidents with this ClosureCode
				//</summary>
				//<returns> array of incidents </returns>
				//<exception cref="APIFail"> If a database or network error occurs while
				// accessing these elements </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_ClosureCode() {
					// Incidents are fetched through the session's incident home, so they are
					// opened in the same session as this code.
					global::com.hp.itsm.api.interfaces.IIncidentHome iincidentHome = this.getSession().getIncidentHome();
					// Gathers the incidents whose reference attribute 75243 on entity 743309320
					// points at this code.
					global::java.util.Vector v = this.getInverseRefSet(743309320L, (long)(75243L), iincidentHome);
					// When no incident uses the code, the vector is empty and the method returns a
					// zero-length array, never null.
					global::com.hp.itsm.api.interfaces.IIncident[] ai = new global::com.hp.itsm.api.interfaces.IIncident[v.size()];
					v.copyInto(ai);
					return ai;
				}
		}
}
