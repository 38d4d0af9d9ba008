/*
 * Exposes an address record as typed properties. Each getter reads a value from the inherited
 * ApiTopEntity store by a numeric attribute key and casts it, and each setter writes through
 * setValue under the same key. Plain text fields go through getValue. The three reference fields
 * (address type, organization and person) go through getRefValue together with the matching home
 * object, which is fetched from getSession() on every call. ApiAddressEntitlement and
 * ApiAddressHome use these same keys for the same fields, so a changed key must be changed in all
 * three classes.
 */
using System;

using  IKVM.Attributes;

using  com.hp.ifc.api;
using  com.hp.ifc.types;
using  com.hp.ifc.util;

using  com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IAddress"})]
	[SourceFile(null)]
	public class ApiAddress:ApiTopEntity, IAddress
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAddress()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IAddressType getAddressType()
		{
			// The home is looked up on each call rather than held in a field, so the getter uses
			// whatever home the current session returns at that moment.
			IAddressTypeHome homeAddressType = getSession().getAddressTypeHome();
			
			// The key is the one setAddressType writes under. The cast throws InvalidCastException
			// if the resolved reference doesn't implement IAddressType, and a null result passes
			// through as null.
			return (IAddressType) this.getRefValue(71629L, homeAddressType);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setAddressType(IAddressType iat)
		{
			// Stores the interface object itself under the key; getAddressType reads it back
			// through getRefValue, not getValue.
			setValue(71629L, iat);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getCity()
		{
			// A null stored value passes the cast and is returned as null, while a non-string
			// value makes the cast throw InvalidCastException. The same holds for every string
			// getter in this class.
			return (System.String) getValue(71477L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCity(System.String str)
		{
			setValue(71477L, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getCountryRegion()
		{
			return (System.String) getValue(71484L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCountryRegion(System.String str)
		{
			setValue(71484L, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IOrganization getOrganization()
		{
			// The home is fetched fresh from the session, as in getAddressType.
			IOrganizationHome homeOrganization = getSession().getOrganizationHome();
			
			// The same key is used by setOrganization and by the organization checks in
			// ApiAddressEntitlement.
			return (IOrganization) this.getRefValue(71490L, homeOrganization);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setOrganization(IOrganization io)
		{
			setValue(71490L, io);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IPerson getPerson()
		{
			IPersonHome homePerson = getSession().getPersonHome();
			
			// Paired with setPerson under the same key; the cast to IPerson throws if the resolved
			// object is of another type.
			return (IPerson) this.getRefValue(71488L, homePerson);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setPerson(IPerson ip)
		{
			setValue(71488L, ip);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getStateProvince()
		{
			return (System.String) getValue(71478L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setStateProvince(System.String str)
		{
			setValue(71478L, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getStreet()
		{
			return (System.String) getValue(71476L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setStreet(System.String str)
		{
			setValue(71476L, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getStreet2()
		{
			// Unlike the other fields, this key is outside the 714xx group, so copy it exactly
			// when it is used elsewhere.
			return (System.String) getValue(171188L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setStreet2(System.String str)
		{
			setValue(171188L, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getZipPostalCode()
		{
			// Read and written as a string, so a postal code keeps any leading zeros it was stored
			// with.
			return (System.String) getValue(71481L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setZipPostalCode(System.String str)
		{
			setValue(71481L, str);
		}
	}
}
