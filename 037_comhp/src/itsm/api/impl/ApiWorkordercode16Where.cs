/*
 * Declares a serializable type that adds no members of its own. All of its behaviour is inherited
 * from ApiCodeOrderedWhere, and its one addition is the IWorkordercode16Where interface.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {
	/// <summary>
	/// Gives IKVM the Java name of the interface this class implements, which matches the last
	/// entry in the base list.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode16Where" })]
	[Serializable]
	public class ApiWorkordercode16Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IWorkordercode16Where   {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode16Where(){
		}

		// Deserialization constructor, hidden from Java callers, that passes SerializationInfo and
		// StreamingContext straight to the base so inherited state is restored there.
		[IKVM.Attributes.HideFromJava] protected ApiWorkordercode16Where(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1) : base (arg0, arg1) {}
	}
}
