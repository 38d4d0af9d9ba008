/*
 * Adds filter conditions for value mappings by passing each typed argument to the inherited
 * addCriterium or addContainCriterium of ApiTopEntityWhere, tagged with a fixed numeric key.
 * Methods for the same field share one key: the single and range forms differ only in passing a
 * scalar or an array. The class declares no fields of its own.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IValueMappingWhere" })]
	[Serializable]
	[SourceFile((string)null)]
	public class ApiValueMappingWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IValueMappingWhere
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiValueMappingWhere()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnExtAttr(IExtAttr iea)
		{
			base.addCriterium(381339L, iea);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnValue(java.lang.Long l)
		{
			// addCriteriumOnValueRange passes this same key with a Long array instead of one Long.
			base.addCriterium(281484219581157L, l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnValueRange(java.lang.Long[] larr)
		{
			base.addCriterium(281484219581157L, larr);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnExtValue(string str)
		{
			// This key is also used by the range and contain methods for the external value.
			base.addCriterium(381341L, str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnExtValueRange(string[] strarr)
		{
			base.addCriterium(381341L, strarr);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnExtValue(string str)
		{
			// This uses the same key as the exact external-value methods. The contain form is
			// selected by calling addContainCriterium instead of addCriterium.
			base.addContainCriterium(381341L, str);
		}

		[HideFromJava]
		protected ApiValueMappingWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
