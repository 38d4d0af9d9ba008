/*
 * Acts as the home for IClassificationCha entities within one API session. The session constructor
 * stores the session and sets the inherited entity id, implementation class name and aggregation
 * and caching flags. It then builds an entitlement object from the session's role info. The open
 * and find methods hand their work to the inherited entityOpen, openNew and findValues and cast
 * what comes back to the Cha interfaces. Each find routes its rows through convertSearchResult,
 * which opens one entity per row. The parameterless constructor sets none of these fields itself,
 * so the session and entitlement are left to whatever the base provides.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationChaHome" })]
	[SourceFile(null)]
	public class ApiClassificationChaHome : com.hp.itsm.api.impl.ApiClassificationHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeHierarchicalHome, com.hp.itsm.api.interfaces.IClassificationHome, com.hp.itsm.api.interfaces.IClassificationChaHome
	{
		// Has an empty body. Calling it does nothing except trigger this type's static
		// constructor, and through it the base hook, if that has not yet run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cil()
		{
		}
		// Keeps the input order and opens one entity per attribute-value row. A null input returns
		// null, not an empty array, and an empty input returns an empty array. Each opened object
		// is cast to IClassificationCha, so a row that opens to another type throws
		// InvalidCastException partway through.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IClassificationCha[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values == null)
			{
				return null;
			}
			com.hp.itsm.api.interfaces.IClassificationCha[] classificationChaArray = new com.hp.itsm.api.interfaces.IClassificationCha[values.Length];
			for (int index = 0; index < values.Length; index++)
			{
				classificationChaArray[index] = ((com.hp.itsm.api.interfaces.IClassificationCha)base.entityOpen(values[index]));
			}
			return classificationChaArray;
		}

		// Assigned only in the session constructor and returned unchanged by
		// getClassificationChaEntitlement. Being private, it stays null when the parameterless
		// constructor is used.
		private com.hp.itsm.api.interfaces.IClassificationChaEntitlement entitlement;

		[HideFromJava]
		static ApiClassificationChaHome()
		{
			// Runs the base home's static hook before this type's members are first used.
			com.hp.itsm.api.impl.ApiClassificationHome.cij();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationChaHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationChaHome(com.hp.ifc.api.IApiSession ias)
		{
			base.session = ias;
			base.entity = 165879L;
			base.sApiEntity = "com.hp.itsm.api.impl.ApiClassificationCha";
			base.Aggregated = false;
			base.isCached = true;
			// The entitlement is built once per home and reused, rather than created on each
			// getClassificationChaEntitlement call.
			this.entitlement = new com.hp.itsm.api.impl.ApiClassificationChaEntitlement(base.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IClassificationChaEntitlement getClassificationChaEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChaWhere createClassificationChaWhere()
		{
			return new com.hp.itsm.api.impl.ApiClassificationChaWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationCha openClassificationCha(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IClassificationCha)base.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationCha openNewClassificationCha()
		{
			// The cast throws InvalidCastException if the base returns an object that does not
			// implement IClassificationCha.
			return (com.hp.itsm.api.interfaces.IClassificationCha)base.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationCha openNewClassificationCha(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IClassificationCha)base.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getClassificationChaViews()
		{
			return base.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationCha[] findClassificationCha(com.hp.itsm.api.interfaces.IClassificationChaWhere iccw)
		{
			// The where object is cast to IApiWhere. One from createClassificationChaWhere is
			// expected here; any other implementation of IClassificationChaWhere that is not also
			// an IApiWhere throws on this cast.
			com.hp.ifc.types.ApiAttributeValues[] attributeValuesArray = base.findValues((com.hp.ifc.types.IApiWhere)iccw);
			return this.convertSearchResult(attributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationCha[] findClassificationCha(java.lang.Long l)
		{
			// Even a lookup by one id yields an array, sized by however many rows findValues
			// returns, including zero.
			com.hp.ifc.types.ApiAttributeValues[] attributeValuesArray = base.findValues(l);
			return this.convertSearchResult(attributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationCha[] findAllClassificationCha()
		{
			// No filter is passed. A null result from findValues comes back to the caller as null.
			com.hp.ifc.types.ApiAttributeValues[] attributeValuesArray = base.findValues();
			return this.convertSearchResult(attributeValuesArray);
		}
	}
}
