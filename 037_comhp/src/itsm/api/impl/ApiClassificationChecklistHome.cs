/*
 * Acts as the home for IClassificationChecklist entities within one API session. The session
 * constructor stores the session, sets the inherited entity id, class name and flags, and builds
 * the checklist entitlement from the session's role info. The open, create and find methods
 * delegate to the ApiChecklistHome base and cast results to the checklist interfaces. Each find
 * passes its rows to convertSearchResult, which opens one entity per row. The parameterless
 * constructor sets none of these fields itself.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationChecklistHome" })]
	[SourceFile(null)]
	public class ApiClassificationChecklistHome : com.hp.itsm.api.impl.ApiChecklistHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.IChecklistHome, com.hp.itsm.api.interfaces.IClassificationChecklistHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cim()
		{
		}
		// Returns null for a null input and an empty array for an empty input. Otherwise it opens
		// each row in order through entityOpen and casts the result, throwing InvalidCastException
		// on the first row that opens to a different type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IClassificationChecklist[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values == null)
			{
				return null;
			}
			com.hp.itsm.api.interfaces.IClassificationChecklist[] classificationChecklistArray = new com.hp.itsm.api.interfaces.IClassificationChecklist[values.Length];
			for (int index = 0; index < values.Length; index++)
			{
				classificationChecklistArray[index] = ((com.hp.itsm.api.interfaces.IClassificationChecklist)base.entityOpen(values[index]));
			}
			return classificationChecklistArray;
		}

		// Private and assigned only in the session constructor, so it stays null after the
		// parameterless constructor.
		private com.hp.itsm.api.interfaces.IClassificationChecklistEntitlement entitlement;

		[HideFromJava]
		static ApiClassificationChecklistHome()
		{
			com.hp.itsm.api.impl.ApiChecklistHome.cid();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationChecklistHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationChecklistHome(com.hp.ifc.api.IApiSession ias)
		{
			base.session = ias;
			// ApiClassificationChecklistEntitlement passes this same value as the entity id in
			// every one of its queries. Changing it here alone would make the home and its
			// entitlement describe different entities.
			base.entity = 281483905008354L;
			base.sApiEntity = "com.hp.itsm.api.impl.ApiClassificationChecklist";
			base.Aggregated = false;
			base.isCached = true;
			// Created once per home and handed out unchanged by
			// getClassificationChecklistEntitlement.
			this.entitlement = new com.hp.itsm.api.impl.ApiClassificationChecklistEntitlement(base.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IClassificationChecklistEntitlement getClassificationChecklistEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklistWhere createClassificationChecklistWhere()
		{
			return new com.hp.itsm.api.impl.ApiClassificationChecklistWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklist openClassificationChecklist(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IClassificationChecklist)base.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklist openNewClassificationChecklist()
		{
			return (com.hp.itsm.api.interfaces.IClassificationChecklist)base.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklist openNewClassificationChecklist(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IClassificationChecklist)base.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getClassificationChecklistViews()
		{
			return base.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklist[] findClassificationChecklist(com.hp.itsm.api.interfaces.IClassificationChecklistWhere iccw)
		{
			// The cast to IApiWhere throws if the argument does not also implement it. Objects
			// from createClassificationChecklistWhere are the ones meant for this call.
			com.hp.ifc.types.ApiAttributeValues[] attributeValuesArray = base.findValues((com.hp.ifc.types.IApiWhere)iccw);
			return this.convertSearchResult(attributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklist[] findClassificationChecklist(java.lang.Long l)
		{
			// A single id still returns an array, holding as many entities as findValues returns
			// rows.
			com.hp.ifc.types.ApiAttributeValues[] attributeValuesArray = base.findValues(l);
			return this.convertSearchResult(attributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklist[] findAllClassificationChecklist()
		{
			// Unfiltered search. A null from findValues becomes a null result, not an empty array.
			com.hp.ifc.types.ApiAttributeValues[] attributeValuesArray = base.findValues();
			return this.convertSearchResult(attributeValuesArray);
		}
	}
}
