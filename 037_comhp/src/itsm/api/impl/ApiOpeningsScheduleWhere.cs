/*
 * Adds name conditions to an openings-schedule query, with each method passing the same long key
 * to an inherited call: addCriterium with a single string or a string array, or
 * addContainCriterium with a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IOpeningsScheduleWhere"
	})]
	[SourceFile(null)]
	[Serializable]
	public class ApiOpeningsScheduleWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IOpeningsScheduleWhere
	{
		[HideFromJava]
		protected ApiOpeningsScheduleWhere(SerializationInfo sI, StreamingContext sC) : base(sI, sC)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOpeningsScheduleWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName(string text)
		{
			base.addCriterium(281479044137077L, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameRange(string[] array)
		{
			base.addCriterium(281479044137077L, array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName(string text)
		{
			// Same key as the other two name methods, but routed to addContainCriterium instead of
			// addCriterium.
			base.addContainCriterium(281479044137077L, text);
		}
	}
}
