/*
 * Builds locale query conditions by passing each typed call to an inherited addCriterium or
 * addContainCriterium overload with a fixed key, 2044 for the loc id methods and 2042 for the
 * shorttext methods. The criteria themselves are stored by the ApiTopEntityWhere base.
 */
namespace com.hp.itsm.api.impl
{
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ILocaleWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiLocaleWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocaleWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiLocaleWhere()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLocId(java.lang.Integer i)
		{
			this.addCriterium(2044L, i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLocIdRange(java.lang.Integer[] iarr)
		{
			// Uses the same key 2044 as the single-value call, and the array argument selects the
			// addCriterium overload for a set of values.
			this.addCriterium(2044L, iarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnShorttext(string str)
		{
			this.addCriterium(2042L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnShorttextRange(string[] strarr)
		{
			this.addCriterium(2042L, strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnShorttext(string str)
		{
			// Unlike addCriteriumOnShorttext, this goes through addContainCriterium, though it
			// uses the same key 2042.
			this.addContainCriterium(2042L, str);
		}
		
		[HideFromJava]
		protected ApiLocaleWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
