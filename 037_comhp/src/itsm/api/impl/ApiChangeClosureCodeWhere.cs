/*
 * A serializable filter type for change closure codes. It declares no members of its own, so
 * everything it does, including parent-code criteria, comes from ApiClosureCodeWhere and the
 * classes above it.
 */
using System;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using global::java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl {

	[Implements("com.hp.itsm.api.interfaces.IChangeClosureCodeWhere")]
	[Serializable]
	[SourceFile(null)]
	public class ApiChangeClosureCodeWhere : com.hp.itsm.api.impl.ApiClosureCodeWhere, IChangeClosureCodeWhere {

		/// <summary>
		/// Serialization constructor, hidden from Java callers, that passes the stored data
		/// straight to the base constructor.
		/// </summary>
		[HideFromJava]
		protected ApiChangeClosureCodeWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public ApiChangeClosureCodeWhere() {
		}
	}
}
