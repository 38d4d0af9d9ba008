/*
 * Gives access to generic relation records through open, create, view and find members shaped like
 * those of the group type home. It adds per-attribute lookups: a getLabelX method returning
 * getLabel for one attribute number, and a searchOnX method passing that same number and a value
 * to findValues. The session constructor sets the inherited configuration and builds an
 * ApiGenericRelationEntitlement from the session's role info. All search results go through
 * convertSearchResult, which opens one relation per returned row and returns null when findValues
 * returns null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IGenericRelationHome"
	})]
	[SourceFileAttribute("ApiGenericRelationHome.java")]
	public class ApiGenericRelationHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IGenericRelationHome
	{
		// Stays null when the parameterless constructor is used, and getGenericRelationEntitlement
		// then returns null.
		private global::com.hp.itsm.api.interfaces.IGenericRelationEntitlement entitlement;
		
		// Unlike ApiGenericRelationGroupTypeHome's static constructor, this one calls nothing.
		[IKVM.Attributes.HideFromJavaAttribute()]
		static ApiGenericRelationHome() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PrepareRelationStatics() {
		}
		
		// Same mapping as in the group type home: rows keep their order, an empty input gives an
		// empty array and a null input gives null; the cast throws InvalidCastException for an
		// object that is not an IGenericRelation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IGenericRelation[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav) {
			if (aav != null) {
				int len = aav.Length;
				global::com.hp.itsm.api.interfaces.IGenericRelation[] obj = new global::com.hp.itsm.api.interfaces.IGenericRelation[len];
				for (int i = 0; i < len; i++) {
					obj[i] = (global::com.hp.itsm.api.interfaces.IGenericRelation)entityOpen(aav[i]);
				}
				return obj;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationHome() : base() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationHome(global::com.hp.ifc.api.IApiSession ias) : base() {
			session = ias;
			entity = 633318787317840L;
			sApiEntity = "com.hp.itsm.api.impl.ApiGenericRelation";
			Aggregated = false;
			// Set to false here, whereas ApiGenericRelationGroupTypeHome sets isCached to true.
			isCached = false;
			entitlement = new global::com.hp.itsm.api.impl.ApiGenericRelationEntitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationEntitlement getGenericRelationEntitlement() {
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationWhere createGenericRelationWhere() {
			return new global::com.hp.itsm.api.impl.ApiGenericRelationWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation openGenericRelation(global::java.lang.Long lk) {
			return (global::com.hp.itsm.api.interfaces.IGenericRelation)entityOpen(lk);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation openNewGenericRelation() {
			return (global::com.hp.itsm.api.interfaces.IGenericRelation)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation openNewGenericRelation(global::java.lang.Long lk) {
			return (global::com.hp.itsm.api.interfaces.IGenericRelation)openNew(lk);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getGenericRelationViews() {
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] findGenericRelation(global::com.hp.itsm.api.interfaces.IGenericRelationWhere w) {
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues((global::com.hp.ifc.types.IApiWhere)w);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] findGenericRelation(global::java.lang.Long tek) {
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(tek);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] findAllGenericRelation() {
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues();
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelFrom() {
			return getLabel(633318787317845L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] searchOnFrom(global::com.hp.itsm.api.interfaces.ITopEntity ste) {
			// The entity is passed as object together with the attribute number; a null ste is
			// handed on to findValues unchanged.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(633318787317845L, (object)ste);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelFromDescription() {
			return getLabel(633318787317847L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] searchOnFromDescription(string fr) {
			// Matches on a string value, unlike searchOnFrom, which takes an ITopEntity.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(633318787317847L, (object)fr);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTo() {
			return getLabel(633318787317846L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] searchOnTo(global::com.hp.itsm.api.interfaces.ITopEntity tent) {
			// Same number as getLabelTo; the pair mirrors getLabelFrom and searchOnFrom with a
			// different attribute number.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(633318787317846L, (object)tent);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelToDescription() {
			return getLabel(633318787317851L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] searchOnToDescription(string tod) {
			// Uses the number shared with getLabelToDescription, not the next number after the one
			// used by the To pair.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(633318787317851L, (object)tod);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelType() {
			// ApiGenericRelationType.getRelationsForType and addRelationsForType also pass this
			// number as their second argument.
			return getLabel(633318787317844L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] searchOnType(global::com.hp.itsm.api.interfaces.IGenericRelationType tet) {
			// Finds relations by their type reference, the same attribute that
			// ApiGenericRelationType's relation set uses.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(633318787317844L, (object)tet);
			return convertSearchResult(aav);
		}
	}
}

#pragma warning restore 1591
