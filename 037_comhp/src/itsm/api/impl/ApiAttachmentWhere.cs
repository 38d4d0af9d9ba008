/*
 * Narrows an attachment query by whether an attachment exists, adding criteria through the
 * inherited ApiObjectWhere. Both public methods pass the same numeric key to the base
 * addCriterium, one with a single Boolean and one with an array, so both filter on the same field.
 */
#pragma warning disable 1718

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IAttachmentWhere"
	})]
	[global::System.Serializable]
	public class ApiAttachmentWhere : global::com.hp.itsm.api.impl.ApiObjectWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.IAttachmentWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachmentWhere() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAttachmentExists(global::java.lang.Boolean b) {
			this.addCriterium(899743748L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAttachmentExistsRange(global::java.lang.Boolean[] barr) {
			// Uses the same key as addCriteriumOnAttachmentExists; only the argument differs, an
			// array rather than one Boolean.
			this.addCriterium(899743748L, barr);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ApiAttachmentWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
{}
	}
}
