/*
 * Acts as the home for one entity type, opening existing or new instances, running searches and
 * providing an entitlement object tied to the session's role info. The session constructor fills
 * the inherited fields that describe the entity to the base class: entity id, implementation class
 * name, not aggregated and cached. Opening and searching are done by the base class methods
 * entityOpen, openNew and findValues. Every find method passes the rows from findValues to
 * convertSearchResult, which turns each row into an opened typed object.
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
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode49Home" })]
	[global::IKVM.Attributes.SourceFile("ApiCICode49Home.java")]
	public class ApiCICode49Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode49Home
	{
		// Set only by the session constructor. After the parameterless constructor it is null, and
		// getCICode49Entitlement returns null.
		private ICICode49Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cgn()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode49[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				// The output matches the input in length and order. For example, two rows give a
				// two-element array with element i opened from row i. An empty input yields an
				// empty array, and a null input yields null.
				ICICode49[] array = new ICICode49[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					array[i] = (ICICode49)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode49Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode49Home(IApiSession ias)
		{
			session = ias;
			// This must equal the entity identifier used as the first argument throughout
			// ApiCICode49Entitlement. Otherwise the entitlement checks would describe another
			// entity.
			entity = 633318799769692L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode49";
			Aggregated = false;
			isCached = true;
			// Created after all the base fields above have been assigned.
			entitlement = new ApiCICode49Entitlement(getSession().getRoleInfo());
		}

		public virtual ICICode49Entitlement getCICode49Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode49Where createCICode49Where()
		{
			return new ApiCICode49Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode49 openCICode49(Long id)
		{
			// The opened object is cast to the interface. If entityOpen returns any other type,
			// the cast throws InvalidCastException.
			return (ICICode49)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode49 openNewCICode49()
		{
			return (ICICode49)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode49 openNewCICode49(Long id)
		{
			return (ICICode49)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode49Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode49[] findCICode49(ICICode49Where iciw)
		{
			ApiAttributeValues[] values = findValues(iciw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode49[] findCICode49(Long id)
		{
			ApiAttributeValues[] values = findValues(id);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode49[] findAllCICode49()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiCICode49Home()
		{
			cex();
		}
	}
}
