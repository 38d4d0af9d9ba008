/*
 * Adds criteria on two more properties on top of ApiLocalizableItemWhere. Each public method
 * forwards its argument to the inherited addCriterium or addContainCriterium, together with a
 * fixed numeric key. The single-value, range and contain methods of one property share one key, so
 * if that key changes they must all change together.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiCodeWhere : global::com.hp.itsm.api.impl.ApiLocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere 
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCodeWhere()
		{
		}

		// Takes a boxed Boolean, so a caller can pass null as well as true or false; how null is
		// handled is left to addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCodeDisabled(global::java.lang.Boolean b)
		{
			addCriterium(77346L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCodeDisabledRange(global::java.lang.Boolean[] barr)
		{
			addCriterium(77346L, barr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIcon(string str)
		{
			addCriterium(79057L, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIconRange(string[] strarr)
		{
			addCriterium(79057L, strarr);
		}

		// Only the string property gets a contain variant; the Boolean property has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIcon(string str)
		{
			addContainCriterium(79057L, str);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ApiCodeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
