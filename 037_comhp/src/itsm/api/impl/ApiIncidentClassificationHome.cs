namespace com.hp.itsm.api.impl {
		using System;
		using System.Runtime.CompilerServices;
		using IKVM.Attributes;
		using IKVM.Runtime;
		
		using global::com.hp.itsm.api.interfaces;
		
		
		/// <summary>
		/// Home for incident classification records. Each instance is bound to one session and
		/// answers for entity 1103560725; every record it opens or finds is cast to
		/// IIncidentClassification.
		/// </summary>
		[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentClassificationHome" })]
		[SourceFile(null)]
		public class ApiIncidentClassificationHome : global::com.hp.itsm.api.impl.ApiClassificationHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeHierarchicalHome, global::com.hp.itsm.api.interfaces.IClassificationHome, global::com.hp.itsm.api.interfaces.IIncidentClassificationHome {
				
				// The parameterless constructor sets neither session, entity nor entitlement, so
				// the open and find calls below rely on state this constructor leaves unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ApiIncidentClassificationHome() : 
						base() {
				}
				
				// Empty static hook with the SpecialName attribute; it has no body and changes no
				// state when called.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName()]
				public static void ckp() {
				}
				
				// Built once per home from the session's role info and shared by every caller of
				// getIncidentClassificationEntitlement.
				private global::com.hp.itsm.api.interfaces.IIncidentClassificationEntitlement entitlement = default(global::com.hp.itsm.api.interfaces.IIncidentClassificationEntitlement);
				
				// Constructor for the Default Session
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ApiIncidentClassificationHome(global::com.hp.ifc.api.IApiSession ias) : 
						base() {
					// The session has to be assigned before the entitlement is built, because
					// getSession() below reads it to obtain the role info.
					this.session = ias;
					// Entity identifier of the classification type in the metaobject; opens, finds
					// and views all resolve against it.
					this.entity = 1103560725L;
					// Implementation class name for this entity type; it must name the class that
					// the casts in this file accept.
					this.sApiEntity = "com.hp.itsm.api.impl.ApiIncidentClassification";
					this.Aggregated = false;
					// Marks this home as cached, so repeated opens may be served from the
					// session's cache.
					this.isCached = true;
					// Role info is read here, once, so later role changes on the session are not
					// reflected in the entitlement held by this home.
					entitlement = new ApiIncidentClassificationEntitlement(getSession().getRoleInfo());
				}
				
				// Returns the instance built in the session constructor, or null when the
				// parameterless constructor was used.
				public virtual com.hp.itsm.api.interfaces.IIncidentClassificationEntitlement getIncidentClassificationEntitlement() {
					return entitlement;
				}
				
				//<summary>
				// creates a where-object for IncidentClassification object
				//</summary>
				//<returns> Object of type IIncidentClassificationWhere</returns>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClassificationWhere createIncidentClassificationWhere() {
					// Each call returns a new, empty where-object, so criteria set on one never
					// leak into the next search.
					return new ApiIncidentClassificationWhere();
				}
				
				//<summary>
				// opens an object with a given id
				//</summary>
				//<param name="l"> Object ID </param>
				//<returns> Apion object</returns>
				//<exception cref="APIFail">  If the session is locked </exception>
				//<exception cref="APINotFound">  If the object does not exist </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClassification openIncidentClassification(global::java.lang.Long l) {
					// The cast throws InvalidCastException if entityOpen returns an object that is
					// not an IIncidentClassification.
					return (global::com.hp.itsm.api.interfaces.IIncidentClassification)entityOpen(l);
				}
				
				//<summary>
				// M e t h o d :
				// openNewIncidentClassification
				// P u r p o s e :
				// creates a new (transient) IIncidentClassification object and
				// initializes some date/user time-related attributes
				// inherent to IncidentClassification objects
				//</summary>
				//<returns> Apion object </returns>
				//<exception cref="APIFail">  If the session is locked </exception>
				//<exception cref="APIFail">  If an object with this ID already exists (in the database) </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClassification openNewIncidentClassification() {
					// The record is transient until it is saved, so a failure before saving leaves
					// nothing in the database.
					return (global::com.hp.itsm.api.interfaces.IIncidentClassification)openNew();
				}
				
				//<summary>
				// M e t h o d :
				// openNewIncidentClassification
				// P u r p o s e :
				// creates a new (transient) IIncidentClassification object with a predefined ID,
				// and initializes some date/user time-related attributes
				// inherent to IncidentClassification objects
				//</summary>
				//<param name="l"> Predefined ID </param>
				//<returns> Apion object </returns>
				//<exception cref="APIFail">  If the session is locked </exception>
				//<exception cref="APIFail">  If an object with this ID already exists (in the 
				// database) </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClassification openNewIncidentClassification(global::java.lang.Long l) {
					// The given ID is used as the new record's ID, and it must not already be in
					// use.
					return (global::com.hp.itsm.api.interfaces.IIncidentClassification)openNew(l);
				}
				
				//<summary>
				// M e t h o d :
				// getIncidentClassificationViews
				// P u r p o s e :
				// get a list of views that have been defined for IIncidentClassification in the metaobject
				//</summary>
				//<returns> Views </returns>
				//<exception cref="APIFail">  In case views can't be retrieved </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::java.util.Hashtable getIncidentClassificationViews() {
					// Returns the same view table that getViews() yields for this home's entity.
					return getViews();
				}
				
				// Convert the result type returned by the find to a true object reference
				[MethodImpl(MethodImplOptions.NoInlining)]
				private global::com.hp.itsm.api.interfaces.IIncidentClassification[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b) {
					// A null result from the search is passed straight through as null rather than
					// as an empty array, so callers must check both cases.
					if ((b != null)) {
						// The result array has the same length and order as the raw rows; a
						// zero-length input gives a zero-length array.
						global::com.hp.itsm.api.interfaces.IIncidentClassification[] ab = new global::com.hp.itsm.api.interfaces.IIncidentClassification[b.Length];
						int i = 0;
						while (true) {
							if ((i >= b.Length)) {
								break;
							}
							// Each raw attribute row is turned into a live object one at a time,
							// so a failure part-way through discards the whole result.
							ab[i] = (global::com.hp.itsm.api.interfaces.IIncidentClassification)entityOpen(b[i]);
							i = (i + 1);
						}
						return ab;
					}
					return null;
				}
				
				//<summary>
				// find a set of IIncidentClassification objects for a given where criteria
				//</summary>
				//<param name="iicw"> object of type IIncidentClassificationWhere </param>
				//<returns> Set of IIncidentClassification objects </returns>
				//<exception cref="APIFail">  If find antry fails </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClassification[] findIncidentClassification(global::com.hp.itsm.api.interfaces.IIncidentClassificationWhere iicw) {
					// The where-object must be one that implements IApiWhere, such as the one
					// createIncidentClassificationWhere returns; any other type makes the cast
					// throw.
					global::com.hp.ifc.types.ApiAttributeValues[] ab = this.findValues(((global::com.hp.ifc.types.IApiWhere)iicw));
					return this.convertSearchResult(ab);
				}
				
				//<summary>
				// find a set of IIncidentClassification objects for a predefined list
				//</summary>
				//<param name="l">  List ID </param>
				//<returns> Set of IIncidentClassification objects </returns>
				//<exception cref="APIFail">  If find entry fails </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClassification[] findIncidentClassification(global::java.lang.Long l) {
					// Here l is the ID of a predefined list, not a record ID.
					global::com.hp.ifc.types.ApiAttributeValues[] ab = this.findValues(l);
					return this.convertSearchResult(ab);
				}
				
				//<summary>
				// Get all IIncidentClassification objects from the database
				//</summary>
				//<returns> List of IIncidentClassification objects </returns>
				//<exception cref="APIFail">  If find entry fails </exception>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.hp.itsm.api.interfaces.IIncidentClassification[] findAllIncidentClassification() {
					// Loads every record of this type with no filter, so the result grows with the
					// size of the table.
					global::com.hp.ifc.types.ApiAttributeValues[] ab = this.findValues();
					return this.convertSearchResult(ab);
				}
				
				// The static constructor runs the base home's static initializer before this type
				// is first used.
				[HideFromJava()]
				static ApiIncidentClassificationHome() {
					global::com.hp.itsm.api.impl.ApiClassificationHome.cij();
				}
		}
}
