/*
 * Declares a serializable type that adds no members of its own. All of its behaviour is inherited
 * from ApiCodeOrderedWhere, and its one addition is the IWorkordercode17Where interface.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode17Where" })]
	[Serializable]
	public class ApiWorkordercode17Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IWorkordercode17Where   {
		// The empty body leaves construction entirely to the base class's parameterless
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode17Where(){
		}

		// Deserialization constructor, hidden from Java callers, that hands the serialized data to
		// the base constructor, since this class holds no fields of its own.
		[IKVM.Attributes.HideFromJava] protected ApiWorkordercode17Where(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1) : base (arg0, arg1) {}
	}
}
