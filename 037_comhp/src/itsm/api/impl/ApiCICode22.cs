using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{

	using ICICode22 = com.hp.itsm.api.interfaces.ICICode22;
	using Vector = global::java.util.Vector;


	/// <summary>
	/// ApiCICode22
	/// This entity is used to define configuration item attached to the codes of type 22.
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ICICode22Home"/>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode22"})]
	public class ApiCICode22 : ApiCodeOrdered, ICICode22
	{
		/// <summary>
		/// Constructor for an ApiCICode22 object.  Only subclasses and home
		/// should call.  Clients must use the
		/// {@link com.hp.itsm.api.impl::ApiCICode22Home#openCICode22(java.lang.Long)} &nbsp;or
		/// {@link com.hp.itsm.api.impl::ApiCICode22Home#openNewCICode22()} &nbsp;methods. <br>
		/// </summary>
		/// <exception cref="ApiUserException">  if an error occurs </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode22() : base()
		{
		}

		// Returns the configuration items that refer to this code record, found by following the
		// reference backwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode22()
		{
			// Reference key for the configuration item link; the same value is used in
			// ApiCICode21.
			long xATeRefKey = 796000260L;
			// Attribute key that picks the CICode22 link; it is one more than the ApiCICode21 key.
			long xAttrKey = 281485101433883L;
			com.hp.itsm.api.interfaces.IConfigurationItemHome objHome = getSession().getConfigurationItemHome();
			Vector vec = getInverseRefSet(xATeRefKey, xAttrKey, objHome);

			// Sized exactly to the vector, so copyInto fills it without leftover slots; no links
			// gives an empty array.
			com.hp.itsm.api.interfaces.IConfigurationItem[] returnArray = new com.hp.itsm.api.interfaces.IConfigurationItem[vec.size()];
			vec.copyInto((object[])returnArray);
			return returnArray; // getConfigurationItem_CICode22
		}
	}
}
