/*
 * Answers, for each address field, whether the current role may modify it and whether it is
 * required. Every check is delegated to the ApiRoleInfo passed to the constructor. Each method
 * boxes two keys as new java.lang.Long objects. The first is always 71471, the value
 * ApiAddressHome assigns to its entity field. The second is the field key that ApiAddress uses to
 * read and write that field. Besides the address fields, it also answers for item type and for
 * incoming and outgoing generic relations, which have no accessors in ApiAddress. It keeps no
 * state beyond roleInfo, so each answer is whatever ApiRoleInfo reports at call time.
 */
using System;

using  IKVM.Attributes;

using  java.lang;

using  com.hp.ifc.api;
using  com.hp.ifc.types;
using  com.hp.ifc.util;

using  com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	
	[SourceFile(null)]
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IAddressEntitlement"})]
	public class ApiAddressEntitlement:java.lang.Object, IAddressEntitlement
	{
		// Assigned once by the constructor and never reassigned here. If it is null, every check
		// throws NullReferenceException.
		private ApiRoleInfo roleInfo;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiAddressEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAddressType()
		{
			// New Long wrappers are made on every call, so ApiRoleInfo receives boxed objects
			// rather than primitives. The second key matches the one ApiAddress.setAddressType
			// writes under.
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71629L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAddressType()
		{
			// isRequired takes the same key pair as modifyAllowed, so when a field key changes,
			// both methods for that field must change together.
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71629L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCity()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71477L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCity()
		{
			// Same pair as isModifyAllowedCity: entity key 71471 and the city key used by
			// ApiAddress.getCity.
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71477L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCountryRegion()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71484L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCountryRegion()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71484L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// This key and the outgoing-relations key are far larger than the address field keys,
			// and ApiAddress shows no getter or setter for either of them.
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing relations differ from incoming only in the second key; keep the two pairs
			// distinct when editing.
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type is checked with the small key 28, which has no matching accessor in
			// ApiAddress.
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrganization()
		{
			// Organization key 71490 matches ApiAddress.getOrganization and
			// ApiAddressHome.searchOnOrganization.
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71490L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrganization()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71490L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerson()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71488L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerson()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71488L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStateProvince()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71478L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStateProvince()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71478L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStreet()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71476L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStreet()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71476L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStreet2()
		{
			// Street2 key 171188 matches the key used by getStreet2, setStreet2 and
			// searchOnStreet2.
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(171188L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStreet2()
		{
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(171188L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedZipPostalCode()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(71471L), new java.lang.Long(71481L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredZipPostalCode()
		{
			// As for every field here, a true or false answer is taken directly from ApiRoleInfo
			// with no default applied in this class.
			return roleInfo.isRequired(new java.lang.Long(71471L), new java.lang.Long(71481L));
		}
	}
}
