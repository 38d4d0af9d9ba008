/*
 * Same shape as the code 1 type, but for organization code 2: it adds nothing to
 * ApiCodeOrderedWhere and exists only to carry the IOrganizationCode2Where interface.
 */
using System;

namespace com.hp.itsm.api.impl
{
	
	
	
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IOrganizationCode2Where"})]
	[Serializable]
	public class ApiOrganizationCode2Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IOrganizationCode2Where
	{
		// Nothing is set here, so a new instance holds only the base class's initial state.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]	
		public ApiOrganizationCode2Where()
		{
		}
		// Passes the serialized data and context straight to the base, as there are no fields here
		// to read back.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected   ApiOrganizationCode2Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
