/*
 * Address-type entity built on ApiCode that adds one lookup. It finds the addresses that point
 * back at this record through the session's address home and returns them as a typed array.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAddressType"
	})]
	public class ApiAddressType : ApiCode, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.IAddressType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAddressType()
		{
		}
		// Copies the Vector from getInverseRefSet into an array sized to its size(), so the copy
		// fits exactly. An empty set gives a zero-length array rather than null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddress[] getAddress_AddressType()
		{
			global::com.hp.itsm.api.interfaces.IAddressHome addressHome = this.getSession().getAddressHome();
			global::java.util.Vector inverseRefSet = this.getInverseRefSet(71471L, 71629L, addressHome);
			global::com.hp.itsm.api.interfaces.IAddress[] array = new global::com.hp.itsm.api.interfaces.IAddress[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
