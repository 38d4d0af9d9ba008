/*
 * Builds query conditions on workorder/configuration-item records by passing numeric field keys
 * and values to criterion methods inherited from ApiTopEntityWhere. Each single-value method and
 * its Range counterpart pass the same key, so both target one field and differ only in taking one
 * value or an array. Outage info is added through a nested where object instead of a plain value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IWorkorderCIWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiWorkorderCIWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IWorkorderCIWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCIWhere()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageAffected(global::java.lang.Boolean b)
		{
			// Uses the same key as addCriteriumOnOutageAffectedRange and passes the boxed Java
			// Boolean as given.
			addCriterium(281484025135137L, b);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageAffectedRange(global::java.lang.Boolean[] barr)
		{
			addCriterium(281484025135137L, barr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			addCriterium(1135280139L, ici);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnConfigurationItemRange(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
		{
			addCriterium(1135280139L, iciarr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageInfo(global::com.hp.itsm.api.interfaces.IOutageInfoWhere ioiw)
		{
			// Calls addAggregatedCriterium rather than addCriterium because the argument is
			// another where object, not a field value.
			addAggregatedCriterium(281484031819963L, ioiw);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			addCriterium(1135280137L, iw);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkorderRange(global::com.hp.itsm.api.interfaces.IWorkorder[] iwarr)
		{
			addCriterium(1135280137L, iwarr);
		}
		// Serialization constructor that only forwards the serialization info and context to the
		// base constructor.
		[HideFromJava]
		protected ApiWorkorderCIWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
