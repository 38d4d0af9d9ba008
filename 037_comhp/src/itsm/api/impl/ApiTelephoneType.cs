/*
 * Adds to the telephone-type code entity a way to list the telephones that point at it, by asking
 * the inherited getInverseRefSet for telephone records (entity 76764L) whose telephone-type field
 * (76774L) references this object.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.ITelephoneType"})]
	public class ApiTelephoneType : ApiCode, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ITelephoneType
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiTelephoneType() : base()
		{
		}

		// The telephone home comes from the session; the returned Vector is copied into an array
		// of exactly its size, so no matching telephones give an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] getTelephone_TelephoneType()
		{
			global::com.hp.itsm.api.interfaces.ITelephoneHome home = getSession().getTelephoneHome();
			global::java.util.Vector telephones = getInverseRefSet(76764L, 76774L, home);
			global::com.hp.itsm.api.interfaces.ITelephone[] result = new global::com.hp.itsm.api.interfaces.ITelephone[telephones.size()];
			telephones.copyInto((object[])result);
			return ((global::com.hp.itsm.api.interfaces.ITelephone[])result);
		}
	}
}
