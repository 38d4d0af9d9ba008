/*
 * Narrows a query on attributes-per-status records by status, extending the top-entity
 * where-clause whose inherited members hold the criteria. Both methods pass the same numeric key
 * to the base addCriterium, one with a single IStatus and one with an array, so both target the
 * same field.
 */
#pragma warning disable 1718

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IAttributesPerStatusWhere"
	})]
	[global::System.Serializable]
	public class ApiAttributesPerStatusWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IAttributesPerStatusWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttributesPerStatusWhere() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IStatus @is) {
			this.addCriterium(231631L, @is);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IStatus[] isarr) {
			// Same key as addCriteriumOnStatus; only the argument shape differs, so callers can
			// supply several statuses in one call.
			this.addCriterium(231631L, isarr);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ApiAttributesPerStatusWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
{}
	}
}
