/*
 * Serves as the factory and finder for address entities. The IApiSession constructor configures
 * the inherited ApiTopEntityHome fields (session, entity key, implementing class name, aggregation
 * and caching flags) and builds the entitlement object. The open methods delegate to the base
 * entityOpen and openNew and cast the result to IAddress. Every find and searchOn method calls an
 * inherited findValues overload to get ApiAttributeValues rows, then passes them to
 * convertSearchResult, which opens each row as an entity. The getLabel methods look up labels
 * under the same attribute keys ApiAddress uses.
 */
using System;
using  IKVM.Attributes;

using  java.util;

using  com.hp.ifc.api;
using  com.hp.ifc.types;


using  com.hp.itsm.api.interfaces;
namespace  com.hp.itsm.api.impl
{
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IAddressHome"})]
	[SourceFile(null)]
	public class ApiAddressHome:ApiTopEntityHome, IAddressHome
	{
		// Built once in the IApiSession constructor and returned unchanged by
		// getAddressEntitlement. It stays null when the parameterless constructor is used.
		private IAddressEntitlement entitlement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  Initialize()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IAddress[] convertSearchResult(ApiAttributeValues[] wda)
		{
			if (wda != null)
			{
				IAddress[] wa = new IAddress[wda.Length];
				for (int i = 0; i < wda.Length; i++)
				{
					// The cast throws InvalidCastException if entityOpen returns an object that
					// doesn't implement IAddress.
					wa[i] = (IAddress) entityOpen(wda[i]);
				}
				return wa;
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAddressHome()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAddressHome(IApiSession ias)
		{
			session = ias;
			// ApiAddressEntitlement passes the same value as the first key in every role check.
			entity = 71471L;
			// Names ApiAddress by its full namespace and class name as a string. If that class is
			// renamed or moved, this string has to change with it.
			sApiEntity = "com.hp.itsm.api.impl.ApiAddress";
			Aggregated = false;
			isCached = false;
			// Runs after session has been assigned, so the session field already holds ias when
			// getSession() is called for the role info.
			entitlement = new ApiAddressEntitlement(getSession().getRoleInfo());
		}
		
		public virtual IAddressEntitlement getAddressEntitlement()
		{
			return entitlement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddressWhere createAddressWhere()
		{
			// Returns a new where object on each call. findAddress casts its argument to
			// IApiWhere, so a where object created elsewhere that lacks that interface fails there
			// with InvalidCastException.
			return new ApiAddressWhere();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress openAddress(java.lang.Long number)
		{
			// Opens an existing entity by number; the result is cast to IAddress just as in
			// convertSearchResult.
			return (IAddress) entityOpen(number);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress openNewAddress()
		{
			return (IAddress) openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress openNewAddress(java.lang.Long number)
		{
			// This overload passes the caller's number on to openNew, while the parameterless one
			// lets the base decide.
			return (IAddress) openNew(number);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Hashtable getAddressViews()
		{
			// Returns the base class's views table unchanged.
			return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] findAddress(IAddressWhere iaw)
		{
			// A null result from findValues becomes null, not an empty array, through
			// convertSearchResult.
			ApiAttributeValues[] wda = findValues((IApiWhere) iaw);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] findAddress(java.lang.Long number)
		{
			// Same null-or-array handling as the where-based overload, but the search is keyed by
			// number.
			ApiAttributeValues[] wda = findValues(number);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] findAllAddress()
		{
			// Uses the findValues overload that takes no filter, and opens each returned row as an
			// entity.
			ApiAttributeValues[] wda = findValues();
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelAddressType()
		{
			return getLabel(71629L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnAddressType(IAddressType iat)
		{
			// Searches by the reference object itself, under the key that getAddressType and
			// setAddressType use.
			ApiAttributeValues[] wda = findValues(71629L, iat);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelCity()
		{
			return getLabel(71477L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnCity(System.String str)
		{
			// The string is passed to findValues as given, under the city key.
			ApiAttributeValues[] wda = findValues(71477L, str);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelCountryRegion()
		{
			return getLabel(71484L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnCountryRegion(System.String str)
		{
			ApiAttributeValues[] wda = findValues(71484L, str);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelOrganization()
		{
			return getLabel(71490L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnOrganization(IOrganization io)
		{
			ApiAttributeValues[] wda = findValues(71490L, io);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelPerson()
		{
			return getLabel(71488L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnPerson(IPerson ip)
		{
			ApiAttributeValues[] wda = findValues(71488L, ip);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelStateProvince()
		{
			return getLabel(71478L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnStateProvince(System.String str)
		{
			ApiAttributeValues[] wda = findValues(71478L, str);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelStreet()
		{
			return getLabel(71476L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnStreet(System.String str)
		{
			ApiAttributeValues[] wda = findValues(71476L, str);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelStreet2()
		{
			// Street2 label key 171188 must stay aligned with ApiAddress and
			// ApiAddressEntitlement.
			return getLabel(171188L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnStreet2(System.String str)
		{
			ApiAttributeValues[] wda = findValues(171188L, str);
			return convertSearchResult(wda);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getLabelZipPostalCode()
		{
			return getLabel(71481L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddress[] searchOnZipPostalCode(System.String str)
		{
			// Follows the same pattern as the other searchOn methods: filter by key, then convert
			// every row into an IAddress.
			ApiAttributeValues[] wda = findValues(71481L, str);
			return convertSearchResult(wda);
		}
		
		[HideFromJava]
		static ApiAddressHome()
		{
		}
	}
}
