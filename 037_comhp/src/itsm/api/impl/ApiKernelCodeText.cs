/*
 * Entity wrapper that adds one Boolean attribute to what ApiApplicationText provides. The
 * attribute is read and written under key 281480891531291 through the inherited getValue and
 * setValue, and ApiKernelCodeTextHome searches and labels the same key.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeText" })]
	[SourceFile(null)]
	public class ApiKernelCodeText : ApiApplicationText, IApiEntity, IObject, ITopEntity, IApplicationText, IKernelCodeText
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeText()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getRevised()
		{
			// A stored non-Boolean value makes the cast throw InvalidCastException, while null is
			// returned as null.
			return (java.lang.Boolean)getValue(281480891531291L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRevised(java.lang.Boolean b)
		{
			setValue(281480891531291L, (object)b);
		}
	}
}
