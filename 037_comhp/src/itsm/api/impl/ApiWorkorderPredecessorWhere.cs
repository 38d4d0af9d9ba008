/*
 * Builds query criteria for workorder predecessor links by forwarding each typed value or array to
 * the inherited addCriterium with a fixed numeric key for each field. Every field has a
 * single-value method and a Range method that share the same key, so the two differ only in
 * whether one value or an array is passed. This class adds no fields; any criteria state lives in
 * the ApiTopEntityWhere base.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Serializable pairs with the protected serialization constructor at the end, which hands
	/// deserialization to the base.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkorderPredecessorWhere" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiWorkorderPredecessorWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IWorkorderPredecessorWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderPredecessorWhere()
		{
		}

		// Predecessor and successor use different keys, so swapping them would filter on the
		// opposite end of the link.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPredecessor(com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			base.addCriterium(281478685589511L, iw);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPredecessorRange(com.hp.itsm.api.interfaces.IWorkorder[] iwarr)
		{
			// The Range form passes the whole array under the same key as
			// addCriteriumOnPredecessor.
			base.addCriterium(281478685589511L, iwarr);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuccessor(com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			base.addCriterium(281478685589509L, iw);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuccessorRange(com.hp.itsm.api.interfaces.IWorkorder[] iwarr)
		{
			base.addCriterium(281478685589509L, iwarr);
		}
		// The flags take java.lang.Boolean rather than C# bool, so a boxed Java value, possibly
		// null, reaches addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuccessorStartsASAP(java.lang.Boolean b)
		{
			base.addCriterium(281478921453729L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuccessorStartsASAPRange(java.lang.Boolean[] barr)
		{
			base.addCriterium(281478921453729L, barr);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuccessorStartsAfterPredecessor(java.lang.Boolean b)
		{
			base.addCriterium(281478921453733L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuccessorStartsAfterPredecessorRange(java.lang.Boolean[] barr)
		{
			base.addCriterium(281478921453733L, barr);
		}
		// HideFromJava keeps this constructor off the Java-visible API; it only forwards to the
		// base serialization constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiWorkorderPredecessorWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
