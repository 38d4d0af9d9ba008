/*
 * Builds query criteria for localizable items on three string properties (comment, Java constant
 * and text), on top of ApiTopEntityWhere. Every method is a one-line forward to an inherited
 * method: addCriterium takes a single value or an array of values, and addContainCriterium is the
 * contain variant. Each property has its own fixed numeric key. Subclasses such as ApiCodeWhere
 * follow the same pattern with further keys.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ILocalizableItemWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiLocalizableItemWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiLocalizableItemWhere()
		{
		}

		// The comment key differs from the text key by only one. Keep the two distinct when
		// editing, because swapping them would silently filter on the other property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnComment(string str)
		{
			addCriterium(281478465519713L, str);
		}

		// Range overloads pass the whole array on unchanged; its contents, and any null or empty
		// array, are dealt with by addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCommentRange(string[] strarr)
		{
			addCriterium(281478465519713L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnComment(string str)
		{
			addContainCriterium(281478465519713L, str);
		}

		// Java constant criteria follow the same three-method shape with their own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnJavaConstant(string str)
		{
			addCriterium(281478465847387L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnJavaConstantRange(string[] strarr)
		{
			addCriterium(281478465847387L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnJavaConstant(string str)
		{
			addContainCriterium(281478465847387L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnText(string str)
		{
			addCriterium(281478465519712L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTextRange(string[] strarr)
		{
			addCriterium(281478465519712L, strarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnText(string str)
		{
			addContainCriterium(281478465519712L, str);
		}

		// Deserialization constructor that pairs with the Serializable attribute; it adds no state
		// and defers entirely to ApiTopEntityWhere.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiLocalizableItemWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
