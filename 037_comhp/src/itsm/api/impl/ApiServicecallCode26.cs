/*
 * Lists the service calls that refer to one code entity. getServicecall_ServicecallCode26 gets the
 * servicecall home from the session, passes it to the inherited inverse-reference lookup, and
 * copies the resulting Vector into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode26"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode26 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServicecallCode26
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode26()
		{
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallCode26()
        {
            com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = getSession().getServicecallHome();
            // Two fixed long keys and the servicecall home go to the inherited lookup. The second
            // key, 633318799573114, is not the entity value 633318799573072 that the matching home
            // and entitlement use, so keep it separate.
            java.util.Vector refSet = getInverseRefSet(563019801L, 633318799573114L, servicecallHome);
            // The array is sized from the Vector, so copyInto fills it exactly. An empty lookup
            // gives an empty array, not null.
            com.hp.itsm.api.interfaces.IServicecall[] servicecalls = new com.hp.itsm.api.interfaces.IServicecall[refSet.size()];
            refSet.copyInto(servicecalls);
            return servicecalls;
        }
	}
}
