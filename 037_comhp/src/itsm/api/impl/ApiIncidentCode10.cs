namespace com.hp.itsm.api.impl {
		using System.Runtime.CompilerServices;
		using IKVM.Attributes;
		using IKVM.Runtime;
		
		using global::com.hp.itsm.api.interfaces;
		
		
		/// <summary>
		/// Ordered incident code of the same shape as ApiIncidentCode1, but matched through a
		/// different incident attribute.
		/// </summary>
		[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode10" })]
		[SourceFile(null)]
		public class ApiIncidentCode10 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IIncidentCode10 {
				
				// Constructor for direct use of the API
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ApiIncidentCode10() : 
						base() {
				}
				
				//<summary>
				// get all incidents with this IncidentCode10
				//</summary>
				//<returns> array of incidents </returns>
				//<exception cref="APIFail"> If a database or network error occurs while
				// accessing these elements </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentCode10() {
					// Incidents are fetched through the same session's incident home.
					global::com.hp.itsm.api.interfaces.IIncidentHome iincidentHome = this.getSession().getIncidentHome();
					// Gathers the incidents whose attribute 281484034900746 on entity 743309320
					// refers to this code.
					global::java.util.Vector v = this.getInverseRefSet(743309320L, (long)(281484034900746L), iincidentHome);
					// When no incident uses this code, the result is a zero-length array, not
					// null.
					global::com.hp.itsm.api.interfaces.IIncident[] ai = new global::com.hp.itsm.api.interfaces.IIncident[v.size()];
					v.copyInto(ai);
					return ai;
				}
		}
}
