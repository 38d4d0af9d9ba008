/*
 * Base filter for kernel codes that adds criteria on the code-disabled flag and on the icon. Each
 * method forwards to addCriterium or addContainCriterium with one of two fixed keys. The
 * single-value, array and contains forms of the icon filter all share the icon key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeWhere"
	})]
	public class ApiKernelCodeWhere : ApiLocalizableItemWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCodeDisabled(java.lang.Boolean b)
		{
			// The parameter is java.lang.Boolean rather than bool, so a null reference is
			// forwarded without any check.
			addCriterium(281480895201284L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCodeDisabledRange(java.lang.Boolean[] barr)
		{
			// The array form of the disabled-flag criterium, under the same key.
			addCriterium(281480895201284L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIcon(string str)
		{
			// Exact icon criterium. Its key is reused by the array and contains variants below.
			addCriterium(281480895201285L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIconRange(string[] strarr)
		{
			addCriterium(281480895201285L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIcon(string str)
		{
			// This calls addContainCriterium instead of addCriterium with the same icon key, so
			// the base class receives a contains-style request for the string.
			addContainCriterium(281480895201285L, str);
		}

		[HideFromJava]
		protected ApiKernelCodeWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
