/*
 * Extends the inherited ordered-code entity with one lookup: configuration items that refer back
 * to this record through a fixed reference. All other behaviour comes from ApiCodeOrdered.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode48" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode48 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode48
	{
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode48()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode48()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome con2Home = getSession().getConfigurationItemHome();
			// The two fixed ids and the configuration-item home go to getInverseRefSet; the
			// returned Vector is copied in order into an array of its exact size, so no matches
			// give a zero-length array and a null Vector throws at refs.size().
			global::java.util.Vector refs = getInverseRefSet(796000260L, 633318799769728L, con2Home);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] result = new global::com.hp.itsm.api.interfaces.IConfigurationItem[refs.size()];
			refs.copyInto(result);
			return result;
		}
	}
}

#pragma warning restore 1591
