/*
 * Adds a service navigation status text to the inherited code entity. The status is read and
 * written through getValue and setValue under 281479461733757L, the same value
 * ApiServiceNavCodeEntitlement checks for ServiceNavStatus.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		 "com.hp.itsm.api.interfaces.IServiceNavCode"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("ApiServiceNavCode.java")]
	public class ApiServiceNavCode : global::com.hp.itsm.api.impl.ApiCode, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.IServiceNavCode {



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceNavCode()
			{
		

		}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getServiceNavStatus() {
			// The stored value is cast to string, so a value of another type makes this getter
			// throw.
			return (string) getValue(281479461733757L);
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServiceNavStatus(string value)
			{
			setValue(281479461733757L, value);
		}
	}
}
