/*
 * Acts as the home for subcontract relation records. The session constructor fills the inherited
 * home fields for this entity and builds one entitlement object from the session's role info.
 * After that the home hands out that entitlement, new where objects and field labels.
 * convertSearchResult opens each raw attribute value set of a search result into a relation
 * object.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using j = java;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISubcontractRelationHome" })]
	public class ApiSubcontractRelationHome : ApiObjectHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ISubcontractRelationHome
	{
		// Created once, in the session constructor; it stays null when the parameterless
		// constructor is used.
		private com.hp.itsm.api.interfaces.ISubcontractRelationEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void crq()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSubcontractRelationHome()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSubcontractRelationHome(com.hp.ifc.api.IApiSession ias)
			: base()
		{
			this.session = ias;
			// This entity key equals the first argument ApiSubcontractRelationEntitlement passes
			// on every check.
			this.entity = 281484269453327L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiSubcontractRelation";
			// Marks the records as aggregated, matching the IApiAggregatedEntity interface
			// ApiSubcontractRelation implements; caching is switched off here, unlike in
			// ApiSuffixHome.
			this.Aggregated = true;
			this.isCached = false;
			// Comes after session is assigned, because it asks getSession() for the role info.
			this.entitlement = new ApiSubcontractRelationEntitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ISubcontractRelationEntitlement getSubcontractRelationEntitlement()
		{
			// Returns the single instance made in the constructor, so all callers share it.
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISubcontractRelationWhere createSubcontractRelationWhere()
		{
			return new ApiSubcontractRelationWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSubcontractCallFromIncident()
		{
			// Label lookups use the same attribute keys that ApiSubcontractRelation reads and
			// writes.
			return this.getLabel(281484269453332L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSubcontractCallFromServicecall()
		{
			return this.getLabel(281484269453330L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ISubcontractRelation[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			// A null input stays null instead of becoming an empty array, and an empty input gives
			// an empty array.
			if (b != null)
			{
				com.hp.itsm.api.interfaces.ISubcontractRelation[] array = new com.hp.itsm.api.interfaces.ISubcontractRelation[b.Length];
				int i = 0;
				while (i < b.Length)
				{
					// Each value set is opened through entityOpen and cast; a result that is not
					// an ISubcontractRelation throws InvalidCastException.
					array[i] = (com.hp.itsm.api.interfaces.ISubcontractRelation)this.entityOpen(b[i]);
					i++;
				}
				return array;
			}
			return null;
		}

		[HideFromJava]
		static ApiSubcontractRelationHome()
		{
		}
	}
}
