/*
 * Gives typed access to one kind of code record by opening, creating and searching entities
 * through the inherited home methods and casting each result to IIncidentCode2. The session
 * constructor fixes the entity id and implementation class name, then builds the entitlement
 * object from the session's role info. All three find overloads pass their raw attribute-value
 * rows through convertSearchResult, which opens one entity per row.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IIncidentCode2Home")]
	[SourceFile(null)]
	public class ApiIncidentCode2Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IIncidentCode2Home
	{
		private com.hp.itsm.api.interfaces.IIncidentCode2Entitlement entitlement;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ckt()
		{
		}
		/// <summary>
		/// Keeps null distinct from empty: a null search result comes back as null, and a
		/// zero-length one as a zero-length array. A row whose opened entity is not an
		/// IIncidentCode2 makes the cast throw InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IIncidentCode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] apiattributeValues)
		{
			if (apiattributeValues != null)
			{
				com.hp.itsm.api.interfaces.IIncidentCode2[] array = new com.hp.itsm.api.interfaces.IIncidentCode2[apiattributeValues.Length];
				for (int i = 0; i < apiattributeValues.Length; i++)
				{
					array[i] = (com.hp.itsm.api.interfaces.IIncidentCode2)entityOpen(apiattributeValues[i]);
				}
				return array;
			}
			return null;
		}
		/// <summary>
		/// Leaves the entitlement field unset, so getIncidentCode2Entitlement returns null for a
		/// home made this way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode2Home()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode2Home(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 1065680944L;
			sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode2";
			Aggregated = false;
			isCached = true;
			// Built after session is assigned, reading role info through getSession(). The entity
			// id 1065680944 set above is the one every entitlement query passes.
			entitlement = new ApiIncidentCode2Entitlement(getSession().getRoleInfo());
		}
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2Entitlement getIncidentCode2Entitlement()
		{
			return entitlement;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2Where createIncidentCode2Where()
		{
			return new ApiIncidentCode2Where();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2 openIncidentCode2(Long k)
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode2)entityOpen(k);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2 openNewIncidentCode2()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode2)openNew();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2 openNewIncidentCode2(Long k)
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode2)openNew(k);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getIncidentCode2Views()
		{
			return getViews();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2[] findIncidentCode2(com.hp.itsm.api.interfaces.IIncidentCode2Where iicw)
		{
			// The cast to IApiWhere throws InvalidCastException for a where object that does not
			// implement it.
			com.hp.ifc.types.ApiAttributeValues[] array = findValues((com.hp.ifc.types.IApiWhere)iicw);
			return convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2[] findIncidentCode2(Long k)
		{
			// Shares convertSearchResult with the other finds, so the returned array may be null.
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(k);
			return convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode2[] findAllIncidentCode2()
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}
		[HideFromJava]
		static ApiIncidentCode2Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
