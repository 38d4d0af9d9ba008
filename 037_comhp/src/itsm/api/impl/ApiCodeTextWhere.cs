/*
 * Adds two criterion methods to the application-text query-condition type. Both pass a Java
 * Boolean argument to the inherited addCriterium under one shared fixed numeric key, and differ
 * only in taking a single value or an array.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeTextWhere" })]
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCodeTextWhere : ApiApplicationTextWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IApplicationTextWhere, global::com.hp.itsm.api.interfaces.ICodeTextWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		protected ApiCodeTextWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeTextWhere()
		{
		}

		// The boxed Boolean is passed on as is, and no null check is made here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRevised(global::java.lang.Boolean b)
		{
			addCriterium(426464L, b);
		}

		// The key is the same as in addCriteriumOnRevised. The array is handed over whole,
		// unchecked for null or emptiness.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRevisedRange(global::java.lang.Boolean[] barr)
		{
			addCriterium(426464L, barr);
		}
	}
}
