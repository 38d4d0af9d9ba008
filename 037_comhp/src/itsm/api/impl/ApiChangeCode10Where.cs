/*
 * A serializable filter type for change code 10 values. It adds no members, and its criteria come
 * from ApiCodeOrderedWhere.
 */
using System;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using global::java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl {

	[Implements("com.hp.itsm.api.interfaces.IChangeCode10Where")]
	[Serializable]
	[SourceFile(null)]
	public class ApiChangeCode10Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, IChangeCode10Where {

		/// <summary>
		/// Serialization constructor, hidden from Java callers, that only forwards the stored data
		/// to ApiCodeOrderedWhere.
		/// </summary>
		[HideFromJava]
		protected ApiChangeCode10Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public ApiChangeCode10Where() {
		}
	}
}
