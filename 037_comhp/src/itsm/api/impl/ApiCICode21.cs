using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{

	using ICICode21 = com.hp.itsm.api.interfaces.ICICode21;
	using Vector = global::java.util.Vector;


	/// <summary>
	/// ApiCICode21
	/// This entity is used to define configuration item attached to the codes of type 21.
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ICICode21Home"/>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode21"})]
	public class ApiCICode21 : ApiCodeOrdered, ICICode21
	{
		/// <summary>
		/// Constructor for an ApiCICode21 object.  Only subclasses and home
		/// should call.  Clients must use the
		/// {@link com.hp.itsm.api.impl::ApiCICode21Home#openCICode21(java.lang.Long)} &nbsp;or
		/// {@link com.hp.itsm.api.impl::ApiCICode21Home#openNewCICode21()} &nbsp;methods. <br>
		/// </summary>
		/// <exception cref="ApiUserException">  if an error occurs </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode21() : base()
		{
		}

		// Returns the configuration items that refer to this code record, found by following the
		// reference backwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode21()
		{
			// Reference key for the configuration item link; the same value is used in
			// ApiCICode22.
			long xATeRefKey = 796000260L;
			// Attribute key that picks the CICode21 link; it is one less than the ApiCICode22 key.
			long xAttrKey = 281485101433882L;
			com.hp.itsm.api.interfaces.IConfigurationItemHome objHome = getSession().getConfigurationItemHome();
			Vector vec = getInverseRefSet(xATeRefKey, xAttrKey, objHome);

			// Sized exactly to the vector, so copyInto fills it without leftover slots; no links
			// gives an empty array.
			com.hp.itsm.api.interfaces.IConfigurationItem[] returnArray = new com.hp.itsm.api.interfaces.IConfigurationItem[vec.size()];
			vec.copyInto((object[])returnArray);
			return returnArray; // getConfigurationItem_CICode21
		}
	}
}
