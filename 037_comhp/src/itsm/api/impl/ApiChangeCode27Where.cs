/*
 * Takes all behavior from ApiCodeOrderedWhere and declares no fields or logic of its own; it adds
 * IChangeCode27Where, so its instances can be passed wherever that interface is expected.
 */
using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {

#pragma warning disable 1591

	[Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IChangeCode27Where" })]
	public class ApiChangeCode27Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode27Where {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode27Where() {
		}
		
		// Deserialization constructor: it passes the stored data to the base constructor, which
		// restores all the state, since this class declares none.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiChangeCode27Where(SerializationInfo b, StreamingContext c) : base(b, c) {
		}
	}
}
