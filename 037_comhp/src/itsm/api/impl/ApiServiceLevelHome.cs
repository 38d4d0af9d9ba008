/*
 * Gives access to service-level records: it opens existing or new ones, runs searches and returns
 * field labels, all through inherited methods configured by the session constructor. Searches call
 * findValues, which returns attribute-value rows, and convertSearchResult turns each row into an
 * opened IServiceLevel. The home also holds one ApiServiceLevelEntitlement, built from the
 * session's role info, so callers can ask which fields they may edit. Each label and search pair
 * passes the same fixed attribute value to getLabel and findValues.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {


	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		 "com.hp.itsm.api.interfaces.IServiceLevelHome"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("ApiServiceLevelHome.java")]
	public class ApiServiceLevelHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IServiceLevelHome {


		// Set only by the session constructor. A home made with the parameterless constructor
		// returns null from getServiceLevelEntitlement.
		private global::com.hp.itsm.api.interfaces.IServiceLevelEntitlement entitlement;



		// Maps search rows to service levels in order: a null input gives null, an empty array
		// gives an empty array, and three rows give a three-element array whose element i is
		// entityOpen(aavs[i]). Each opened object is cast to IServiceLevel, so an entity of
		// another type makes the cast throw and fails the whole search.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServiceLevel[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aavs)
		{
			if(aavs != null ){
				global::com.hp.itsm.api.interfaces.IServiceLevel[] sls = new global::com.hp.itsm.api.interfaces.IServiceLevel[aavs.Length];
				for(int i = 0; i < aavs.Length; i++)
				{
					sls[i]= (global::com.hp.itsm.api.interfaces.IServiceLevel) entityOpen(aavs[i]);
				}
				return sls;
			}

			return null;
		}

		
// Leaves session, entity and entitlement unset.
[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceLevelHome()
			
			{
		

		}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceLevelHome(global::com.hp.ifc.api.IApiSession ias)
			{
			// These fields select what the inherited open and find methods work on. entity takes
			// the same value every ApiServiceLevelEntitlement query passes as its first argument.
			session = ias;
			entity = 281478448218157L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceLevel";
			Aggregated = false;
			isCached = true;
			// Built after session is assigned, from the role info returned by getSession(); this
			// one entitlement is kept for the home's lifetime.
			entitlement = new global::com.hp.itsm.api.impl.ApiServiceLevelEntitlement(getSession().getRoleInfo());
		

		}



		public virtual global::com.hp.itsm.api.interfaces.IServiceLevelEntitlement getServiceLevelEntitlement()
		{
			return entitlement;
		}


		
// Returns a fresh condition object on each call. findServiceLevel casts its argument to IApiWhere,
// so a condition from another source that lacks that interface makes the cast throw.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevelWhere createServiceLevelWhere() {
			return new global::com.hp.itsm.api.impl.ApiServiceLevelWhere();
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel openServiceLevel(global::java.lang.Long id)
			{
			return (global::com.hp.itsm.api.interfaces.IServiceLevel) entityOpen(id);
		}



		
// Both openNew overloads, with and without an id, have their result cast to IServiceLevel.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel openNewServiceLevel() {
			return (global::com.hp.itsm.api.interfaces.IServiceLevel) openNew();
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel openNewServiceLevel(global::java.lang.Long id)
			{
			return (global::com.hp.itsm.api.interfaces.IServiceLevel) openNew(id);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServiceLevelViews() {
			return getViews();
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] findServiceLevel(global::com.hp.itsm.api.interfaces.IServiceLevelWhere islw)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues((global::com.hp.ifc.types.IApiWhere) islw);
			return convertSearchResult(aavs);
		}



		
// Searches by id and returns an array, unlike openServiceLevel, which opens one record; the result
// may be null.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] findServiceLevel(global::java.lang.Long id)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(id);
			return convertSearchResult(aavs);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] findAllServiceLevel() {
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues();
			return convertSearchResult(aavs);
		}



		
// Blocked uses 281485181322255L, the same value that isModifyAllowedBlocked checks.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelBlocked() {
			return getLabel(281485181322255L);
		}



		
// The Boolean is passed as object, so a null argument reaches findValues as null.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] searchOnBlocked(global::java.lang.Boolean value)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(281485181322255L, (object) value);
			return convertSearchResult(aavs);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelDefault() {
			return getLabel(281478448218162L);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] searchOnDefault(global::java.lang.Boolean value)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(281478448218162L, (object) value);
			return convertSearchResult(aavs);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelDescription() {
			return getLabel(281478448218161L);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] searchOnDescription(string value)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(281478448218161L, (object) value);
			return convertSearchResult(aavs);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIcon() {
			return getLabel(281478556286977L);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] searchOnIcon(string value)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(281478556286977L, (object) value);
			return convertSearchResult(aavs);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelName() {
			return getLabel(281478448218160L);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] searchOnName(string value)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(281478448218160L, (object) value);
			return convertSearchResult(aavs);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceLevelWeight() {
			return getLabel(281478295847233L);
		}



		
// Weight is matched with a java.lang.Integer, unlike the Boolean and string searches above.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevel[] searchOnServiceLevelWeight(global::java.lang.Integer value)
			{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(281478295847233L, (object) value);
			return convertSearchResult(aavs);
		}
	}
}
