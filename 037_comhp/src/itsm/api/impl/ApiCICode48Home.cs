/*
 * Acts as the home for one entity type: it opens existing or new instances, runs searches and
 * hands out an entitlement object built from the session's role info. The session constructor sets
 * the inherited fields that describe the entity to the base class: numeric entity id,
 * implementation class name, not aggregated and cached. The base class methods entityOpen, openNew
 * and findValues do the real work. Each find method takes raw attribute rows from findValues and
 * passes them through convertSearchResult, which opens one typed object per row.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode48Home" })]
	[global::IKVM.Attributes.SourceFile("ApiCICode48Home.java")]
	public class ApiCICode48Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode48Home
	{
		// Created only by the session constructor. With the parameterless constructor it stays
		// null, and getCICode48Entitlement then returns null.
		private ICICode48Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cgm()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode48[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				// The result keeps the input's length and order. For example, three rows give a
				// three-element array where element i is opened from row i. An empty input gives
				// an empty array, and a null input is returned as null.
				ICICode48[] array = new ICICode48[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					array[i] = (ICICode48)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode48Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode48Home(IApiSession ias)
		{
			session = ias;
			// This is the same entity identifier that ApiCICode48Entitlement passes as the first
			// argument of every check, so the two numbers must match.
			entity = 633318799769688L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode48";
			Aggregated = false;
			isCached = true;
			// Built last, after the session and entity fields above have been assigned.
			entitlement = new ApiCICode48Entitlement(getSession().getRoleInfo());
		}

		public virtual ICICode48Entitlement getCICode48Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode48Where createCICode48Where()
		{
			return new ApiCICode48Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode48 openCICode48(Long id)
		{
			// The result of entityOpen is cast to the interface. An object of any other type would
			// raise an InvalidCastException here.
			return (ICICode48)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode48 openNewCICode48()
		{
			return (ICICode48)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode48 openNewCICode48(Long id)
		{
			return (ICICode48)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode48Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode48[] findCICode48(ICICode48Where iciw)
		{
			ApiAttributeValues[] values = findValues(iciw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode48[] findCICode48(Long id)
		{
			ApiAttributeValues[] values = findValues(id);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode48[] findAllCICode48()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiCICode48Home()
		{
			cex();
		}
	}
}
