/*
 * Builds filter criteria for template queries by pairing fixed numeric attribute keys with caller
 * values and passing them to the inherited addCriterium and addContainCriterium, so all criteria
 * state is kept by the base class. Each Range method passes the same key as its single-value
 * counterpart, with an array in place of one value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITemplateWhere"})]
	[Serializable]
	[SourceFile(null)]
	public class ApiTemplateWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.itsm.api.interfaces.ITemplateWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiTemplateWhere() : base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnBlocked(java.lang.Boolean b)
		{
			// This key must stay equal to the one in addCriteriumOnBlockedRange, or the two
			// methods would filter different attributes.
			addCriterium(281478301876364L, b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnBlockedRange(java.lang.Boolean[] barr)
		{
			addCriterium(281478301876364L, barr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefaultTemplate(java.lang.Boolean b)
		{
			// The key is shared with addCriteriumOnDefaultTemplateRange.
			addCriterium(281484479693080L, b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefaultTemplateRange(java.lang.Boolean[] barr)
		{
			addCriterium(281484479693080L, barr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFolder(com.hp.itsm.api.interfaces.IFolder @if)
		{
			// Folder has only a single-value form, with no array overload.
			addCriterium(633318810911259L, @if);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntity(com.hp.itsm.api.interfaces.IEntityInfo iei)
		{
			addCriterium(81692L, iei);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntityRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr)
		{
			addCriterium(81692L, ieiarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName(string str)
		{
			// The name key is shared by the exact, range and contains criteria.
			addCriterium(81694L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameRange(string[] strarr)
		{
			addCriterium(81694L, strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName(string str)
		{
			// Unlike the other methods, this calls addContainCriterium rather than addCriterium.
			addContainCriterium(81694L, str);
		}
		
		// The deserialization constructor hands the serialized data to the base class.
		[HideFromJava]
		protected ApiTemplateWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
