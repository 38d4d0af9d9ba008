/*
 * Adds a parent-code filter to the code filter chain, built on the inherited addCriterium. Closure
 * and change closure filters inherit it.
 */
using System;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl {

	[Implements("com.hp.itsm.api.interfaces.ICodeHierarchicalWhere")]
	[Serializable]
	[SourceFile(null)]
    public class ApiCodeHierarchicalWhere : com.hp.itsm.api.impl.ApiCodeWhere, ICodeHierarchicalWhere {

		[HideFromJava]
		protected ApiCodeHierarchicalWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Passes the hierarchical code to addCriterium under a fixed numeric key. Subclasses can
		/// override this because it is virtual.
		/// </summary>
		public virtual void addCriteriumOnParentCode(ICodeHierarchical ich) => addCriterium(2918711398L, ich);

		public ApiCodeHierarchicalWhere() {
		}
	}
}
