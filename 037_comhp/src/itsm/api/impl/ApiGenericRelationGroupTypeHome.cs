/*
 * Gives access to generic relation group type records: opening one by key, creating new ones,
 * reading the views table and searching. All of these delegate to inherited members (entityOpen,
 * openNew, getViews, findValues) and cast the result to IGenericRelationGroupType. The session
 * constructor fills the inherited configuration fields and then builds the entitlement object from
 * the session's role info, so that object exists only on homes built through that constructor.
 * Search results pass through convertSearchResult, which opens one entity per returned row.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl
{
	[SourceFileAttribute("ApiGenericRelationGroupTypeHome.java")]
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IGenericRelationGroupTypeHome"
	})]
	public class ApiGenericRelationGroupTypeHome : global::com.hp.itsm.api.impl.ApiKernelCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeHome
	{
		// Stays null when the parameterless constructor is used, and
		// getGenericRelationGroupTypeEntitlement then returns null.
		private global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeEntitlement entitlement;
		
		// Runs the base class's static cfg once, before this type is first used.
		[IKVM.Attributes.HideFromJavaAttribute()]
		static ApiGenericRelationGroupTypeHome() {
			global::com.hp.itsm.api.impl.ApiKernelCodeOrderedHome.cfg();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PrepareGroupTypeStatics() {
		}
		
		// Maps each attribute-value row to an opened entity, keeping order and length: three rows
		// give a three-element array, and an empty input gives an empty array. A null input yields
		// null rather than an empty array, so callers of the find methods must check for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IGenericRelationGroupType[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav) {
			if (aav != null) {
				int len = aav.Length;
				global::com.hp.itsm.api.interfaces.IGenericRelationGroupType[] obj = new global::com.hp.itsm.api.interfaces.IGenericRelationGroupType[len];
				for (int i = 0; i < len; i++) {
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement IGenericRelationGroupType.
					obj[i] = (global::com.hp.itsm.api.interfaces.IGenericRelationGroupType)entityOpen(aav[i]);
				}
				return obj;
			}
			return null;
		}
		
		// Sets none of the fields that the session constructor sets.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationGroupTypeHome() : base() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationGroupTypeHome(global::com.hp.ifc.api.IApiSession ias) : base() {
			// session must be assigned before getSession() is called on the last line, which reads
			// the role info from it.
			session = ias;
			entity = 633318787448912L;
			sApiEntity = "com.hp.itsm.api.impl.ApiGenericRelationGroupType";
			Aggregated = false;
			// Unlike ApiGenericRelationHome, which sets isCached to false, this home sets it to
			// true.
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiGenericRelationGroupTypeEntitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeEntitlement getGenericRelationGroupTypeEntitlement() {
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeWhere createGenericRelationGroupTypeWhere() {
			return new global::com.hp.itsm.api.impl.ApiGenericRelationGroupTypeWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType openGenericRelationGroupType(global::java.lang.Long lk) {
			return (global::com.hp.itsm.api.interfaces.IGenericRelationGroupType)entityOpen(lk);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType openNewGenericRelationGroupType() {
			return (global::com.hp.itsm.api.interfaces.IGenericRelationGroupType)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType openNewGenericRelationGroupType(global::java.lang.Long lk) {
			return (global::com.hp.itsm.api.interfaces.IGenericRelationGroupType)openNew(lk);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getGenericRelationGroupTypeViews() {
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType[] findGenericRelationGroupType(global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeWhere w) {
			// The cast to IApiWhere throws if w is a non-null object that does not implement it.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues((global::com.hp.ifc.types.IApiWhere)w);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType[] findGenericRelationGroupType(global::java.lang.Long tek) {
			// Same conversion as the where-clause overload, but findValues receives a Long
			// instead.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(tek);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType[] findAllGenericRelationGroupType() {
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues();
			return convertSearchResult(aav);
		}
	}
}

#pragma warning restore 1591
