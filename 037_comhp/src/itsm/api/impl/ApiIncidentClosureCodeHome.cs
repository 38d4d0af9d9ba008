namespace com.hp.itsm.api.impl {
		using System;
		using System.Runtime.CompilerServices;
		using IKVM.Attributes;
		using IKVM.Runtime;
		
		using global::com.hp.itsm.api.interfaces;
		
		
		/// <summary>
		/// Home for incident closure codes, entity 75236. It is built the same way as the
		/// classification home, but casts to IIncidentClosureCode.
		/// </summary>
		[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentClosureCodeHome" })]
		[SourceFile(null)]
		public class ApiIncidentClosureCodeHome : global::com.hp.itsm.api.impl.ApiClosureCodeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeHierarchicalHome, global::com.hp.itsm.api.interfaces.IClosureCodeHome, global::com.hp.itsm.api.interfaces.IIncidentClosureCodeHome {
				
				// The parameterless constructor leaves session, entity and entitlement unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ApiIncidentClosureCodeHome() : 
						base() {
				}
				
				// Empty static hook with the SpecialName attribute; calling it has no effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName()]
				public static void ckq() {
				}
				
				// Closure code entitlement built once per home from the session's role info.
				private global::com.hp.itsm.api.interfaces.IIncidentClosureCodeEntitlement entitlement = default(global::com.hp.itsm.api.interfaces.IIncidentClosureCodeEntitlement);
				
				// Constructor for the Default Session
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ApiIncidentClosureCodeHome(global::com.hp.ifc.api.IApiSession ias) : 
						base() {
					// The session must be set first, since the entitlement below is built from
					// getSession().
					this.session = ias;
					// Must equal the entity ID that ApiIncidentClosureCodeEntitlement passes with
					// every field query.
					this.entity = 75236L;
					// Implementation class name for this entity type; opened objects must be
					// castable to IIncidentClosureCode.
					this.sApiEntity = "com.hp.itsm.api.impl.ApiIncidentClosureCode";
					this.Aggregated = false;
					// Records opened through this home may be served from the session's cache.
					this.isCached = true;
					// Role info is captured once, when the home is built.
					entitlement = new ApiIncidentClosureCodeEntitlement(getSession().getRoleInfo());
				}
				
				// Returns null when the home was built without a session.
				public virtual com.hp.itsm.api.interfaces.IIncidentClosureCodeEntitlement getIncidentClosureCodeEntitlement() {
					return entitlement;
				}
				
				//<summary>
				// creates a where-object for IncidentClosureCode object
				//</summary>
				//<returns> Object of type IIncidentClosureCodeWhere</returns>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClosureCodeWhere createIncidentClosureCodeWhere() {
					// A fresh, empty where-object on each call.
					return new ApiIncidentClosureCodeWhere();
				}
				
				//<summary>
				// opens an object with a given id
				//</summary>
				//<param name="l"> Object ID </param>
				//<returns> Apion object</returns>
				//<exception cref="APIFail">  If the session is locked </exception>
				//<exception cref="APINotFound">  If the object does not exist </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClosureCode openIncidentClosureCode(global::java.lang.Long l) {
					// The cast fails if the ID belongs to a record of a different entity type.
					return (global::com.hp.itsm.api.interfaces.IIncidentClosureCode)entityOpen(l);
				}
				
				//<summary>
				// M e t h o d :
				// openNewIncidentClosureCode
				// P u r p o s e :
				// creates a new (transient) IIncidentClosureCode object and
				// initializes some date/user time-related attributes
				// inherent to IncidentClosureCode objects
				//</summary>
				//<returns> Apion object </returns>
				//<exception cref="APIFail">  If the session is locked </exception>
				//<exception cref="APIFail">  If an object with this ID already exists (in the database) </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClosureCode openNewIncidentClosureCode() {
					// Creates an unsaved record; nothing is written to the database until it is
					// saved.
					return (global::com.hp.itsm.api.interfaces.IIncidentClosureCode)openNew();
				}
				
				//<summary>
				// M e t h o d :
				// openNewIncidentClosureCode
				// P u r p o s e :
				// creates a new (transient) IIncidentClosureCode object with a predefined ID,
				// and initializes some date/user time-related attributes
				// inherent to IncidentClosureCode objects
				//</summary>
				//<param name="l"> Predefined ID </param>
				//<returns> Apion object </returns>
				//<exception cref="APIFail">  If the session is locked </exception>
				//<exception cref="APIFail">  If an object with this ID already exists (in the 
				// database) </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClosureCode openNewIncidentClosureCode(global::java.lang.Long l) {
					// The given ID must not already be in use.
					return (global::com.hp.itsm.api.interfaces.IIncidentClosureCode)openNew(l);
				}
				
				//<summary>
				// M e t h o d :
				// getIncidentClosureCodeViews
				// P u r p o s e :
				// get a list of views that have been defined for IIncidentClosureCode in the metaobject
				//</summary>
				//<returns> Views </returns>
				//<exception cref="APIFail">  In case views can't be retrieved </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::java.util.Hashtable getIncidentClosureCodeViews() {
					// Returns the view table for entity 75236.
					return getViews();
				}
				
				// Convert the result type returned by the find to a true object reference
				[MethodImpl(MethodImplOptions.NoInlining)]
				private global::com.hp.itsm.api.interfaces.IIncidentClosureCode[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b) {
					// A null search result is returned as null, not as an empty array.
					if ((b != null)) {
						// The result array has the same length and order as the rows found.
						global::com.hp.itsm.api.interfaces.IIncidentClosureCode[] ab = new global::com.hp.itsm.api.interfaces.IIncidentClosureCode[b.Length];
						int i = 0;
						while (true) {
							if ((i >= b.Length)) {
								break;
							}
							// Each row is opened into a live closure code object; an exception
							// here aborts the whole conversion.
							ab[i] = (global::com.hp.itsm.api.interfaces.IIncidentClosureCode)entityOpen(b[i]);
							i = (i + 1);
						}
						return ab;
					}
					return null;
				}
				
				//<summary>
				// find a set of IIncidentClosureCode objects for a given where criteria
				//</summary>
				//<param name="iiccw"> object of type IIncidentClosureCodeWhere </param>
				//<returns> Set of IIncidentClosureCode objects </returns>
				//<exception cref="APIFail">  If find antry fails </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClosureCode[] findIncidentClosureCode(global::com.hp.itsm.api.interfaces.IIncidentClosureCodeWhere iiccw) {
					// The argument must implement IApiWhere, or the cast throws.
					global::com.hp.ifc.types.ApiAttributeValues[] ab = this.findValues(((global::com.hp.ifc.types.IApiWhere)iiccw));
					return this.convertSearchResult(ab);
				}
				
				//<summary>
				// find a set of IIncidentClosureCode objects for a predefined list
				//</summary>
				//<param name="l">  List ID </param>
				//<returns> Set of IIncidentClosureCode objects </returns>
				//<exception cref="APIFail">  If find entry fails </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClosureCode[] findIncidentClosureCode(global::java.lang.Long l) {
					// Here l identifies a predefined list, not a single record.
					global::com.hp.ifc.types.ApiAttributeValues[] ab = this.findValues(l);
					return this.convertSearchResult(ab);
				}
				
				//<summary>
				// Get all IIncidentClosureCode objects from the database
				//</summary>
				//<returns> List of IIncidentClosureCode objects </returns>
				//<exception cref="APIFail">  If find entry fails </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClosureCode[] findAllIncidentClosureCode() {
					// Loads every closure code without a filter.
					global::com.hp.ifc.types.ApiAttributeValues[] ab = this.findValues();
					return this.convertSearchResult(ab);
				}
				
				// The static constructor runs the base closure code home's static initializer
				// before this type is first used.
				[HideFromJava()]
				static ApiIncidentClosureCodeHome() {
					global::com.hp.itsm.api.impl.ApiClosureCodeHome.chd();
				}
		}
}
