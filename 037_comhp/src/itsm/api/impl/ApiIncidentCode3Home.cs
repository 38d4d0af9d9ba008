/*
 * Typed home for the Code3 code entity. Its session constructor fixes entity id 1065680947 and the
 * implementation class name and builds the matching entitlement from the session's role info.
 * Otherwise it delegates to inherited home methods and casts their results to IIncidentCode3.
 * Searches by where object, by key or over everything all go through findValues and then
 * convertSearchResult.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements("com.hp.itsm.api.interfaces.IIncidentCode3Home")]
	public class ApiIncidentCode3Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IIncidentCode3Home
	{
		/// <summary>
		/// Assigned only by the session constructor; the parameterless constructor leaves it null,
		/// and getIncidentCode3Entitlement then returns null.
		/// </summary>
		private com.hp.itsm.api.interfaces.IIncidentCode3Entitlement entitlement;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cku()
		{
		}
		/// <summary>
		/// Opens one entity per attribute-value row, keeping the order of the rows; a null input
		/// gives null and an empty one an empty array. A row that opens to something other than
		/// IIncidentCode3 makes the cast throw InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IIncidentCode3[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] apiattributeValues)
		{
			if (apiattributeValues != null)
			{
				com.hp.itsm.api.interfaces.IIncidentCode3[] array = new com.hp.itsm.api.interfaces.IIncidentCode3[apiattributeValues.Length];
				for (int i = 0; i < apiattributeValues.Length; i++)
				{
					array[i] = (com.hp.itsm.api.interfaces.IIncidentCode3)entityOpen(apiattributeValues[i]);
				}
				return array;
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode3Home()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode3Home(com.hp.ifc.api.IApiSession ias)
		{
			// Session is assigned before the entitlement is built on the last line, which obtains
			// role info through getSession().
			session = ias;
			entity = 1065680947L;
			sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode3";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiIncidentCode3Entitlement(getSession().getRoleInfo());
		}
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3Entitlement getIncidentCode3Entitlement()
		{
			return entitlement;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3Where createIncidentCode3Where()
		{
			return new ApiIncidentCode3Where();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3 openIncidentCode3(Long k)
		{
			// Opens by key and casts; the cast throws InvalidCastException if the opened entity is
			// not an IIncidentCode3.
			return (com.hp.itsm.api.interfaces.IIncidentCode3)entityOpen(k);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3 openNewIncidentCode3()
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode3)openNew();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3 openNewIncidentCode3(Long k)
		{
			return (com.hp.itsm.api.interfaces.IIncidentCode3)openNew(k);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getIncidentCode3Views()
		{
			return getViews();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3[] findIncidentCode3(com.hp.itsm.api.interfaces.IIncidentCode3Where iicw)
		{
			// The where argument is cast to IApiWhere, so an IIncidentCode3Where implementation
			// that lacks that interface throws InvalidCastException here.
			com.hp.ifc.types.ApiAttributeValues[] array = findValues((com.hp.ifc.types.IApiWhere)iicw);
			return convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3[] findIncidentCode3(Long k)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(k);
			return convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncidentCode3[] findAllIncidentCode3()
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}
		[HideFromJava]
		static ApiIncidentCode3Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
