/*
 * Builds query criteria that restrict results by instance, either to one persistable object or to
 * any of several. Both public methods hand the same numeric key to the inherited addCriterium and
 * differ only in passing a single value or an array.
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
using java.util;
using java.util.zip;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IJavaWhere"
	})]
	[Serializable]
	[SourceFile("ApiJavaWhere.java")]
	public class ApiJavaWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, global::com.hp.itsm.api.interfaces.IJavaWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiJavaWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInstance(IAppPersistable iap)
		{
			// The same key is used by addCriteriumOnInstanceRange, so both methods filter on the
			// same field.
			this.addCriterium(2898919518L, iap);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInstanceRange(IAppPersistable[] iaparr)
		{
			this.addCriterium(2898919518L, iaparr);
		}

		// Deserialization constructor, which passes the stored state straight to the base class.
		[HideFromJava]
		protected ApiJavaWhere(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
		{
		}
	}
}
