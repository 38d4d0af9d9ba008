/*
 * Adds to the inherited ordered-code entity one lookup: the configuration items that point back at
 * this record through a fixed reference. Everything else comes from ApiCodeOrdered.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode47" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode47 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode47
	{
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode47()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode47()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome con2Home = getSession().getConfigurationItemHome();
			// The session's configuration-item home is handed to getInverseRefSet along with two
			// fixed ids, and the Vector it returns is sized and copied into a typed array in
			// Vector order; an empty Vector gives a zero-length array, while a null one throws at
			// refs.size().
			global::java.util.Vector refs = getInverseRefSet(796000260L, 633318799769724L, con2Home);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] result = new global::com.hp.itsm.api.interfaces.IConfigurationItem[refs.size()];
			refs.copyInto(result);
			return result;
		}
	}
}

#pragma warning restore 1591
