/*
 * Extends the application-text where-builder with criteria on the revised flag. A single Boolean
 * and a Boolean array both go to the inherited addCriterium under one numeric key, which is shared
 * by the two methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeTextWhere"
	})]
	[Serializable]
	[SourceFile("ApiKernelCodeTextWhere.java")]
	public class ApiKernelCodeTextWhere : ApiApplicationTextWhere, IApiWhere, IObjectWhere, ITopEntityWhere, global::com.hp.itsm.api.interfaces.IApplicationTextWhere, global::com.hp.itsm.api.interfaces.IKernelCodeTextWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeTextWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRevised(java.lang.Boolean b)
		{
			// The Boolean is the boxed Java type, so callers pass an object rather than a C# bool.
			this.addCriterium(281480891531291L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRevisedRange(java.lang.Boolean[] barr)
		{
			// The same key as addCriteriumOnRevised, with an array of values for the same flag.
			this.addCriterium(281480891531291L, barr);
		}

		// Deserialization constructor, which forwards the stored state to ApiApplicationTextWhere.
		[HideFromJava]
		protected ApiKernelCodeTextWhere(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
		{
		}
	}
}
