/*
 * A closure-code filter that adds nothing to ApiCodeHierarchicalWhere. It sits between that class
 * and the change-specific closure filter, so both share the parent-code criterion.
 */
using System;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using global::java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl {

	[Implements("com.hp.itsm.api.interfaces.IClosureCodeWhere")]
	[Serializable]
	[SourceFile(null)]
	public class ApiClosureCodeWhere : com.hp.itsm.api.impl.ApiCodeHierarchicalWhere, IClosureCodeWhere {

		/// <summary>
		/// Serialization constructor, hidden from Java, that only forwards the stored data up the
		/// chain.
		/// </summary>
		[HideFromJava]
		protected ApiClosureCodeWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public ApiClosureCodeWhere() {
		}
	}
}
