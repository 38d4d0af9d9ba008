/*
 * Builds query criteria on creation and modification values (a Double or an IAccount) by handing
 * each value, or an array of them, to the inherited addCriterium along with a fixed numeric field
 * code. Each single-value method and its Range counterpart pass the same code. They differ only in
 * whether one value or an array reaches addCriterium. Storing and combining the criteria is left
 * to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRegistrationWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiRegistrationWhere : ApiObjectWhere, IApiWhere, IObjectWhere, IRegistrationWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRegistrationWhere()
		{
		}

		// Deserialization constructor: hands the serialized state to the base class, since this
		// class adds no fields of its own.
		[HideFromJava]
		protected ApiRegistrationWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCreated(java.lang.Double d)
		{
			addCriterium(555024388L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCreatedRange(java.lang.Double[] darr)
		{
			// Same code as addCriteriumOnCreated, so the whole array goes to the array overload of
			// addCriterium.
			addCriterium(555024388L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCreatedby(IAccount ia)
		{
			addCriterium(645332993L, ia);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCreatedbyRange(IAccount[] iaarr)
		{
			addCriterium(645332993L, iaarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnModified(java.lang.Double d)
		{
			addCriterium(555024389L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnModifiedRange(java.lang.Double[] darr)
		{
			addCriterium(555024389L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnModifiedBy(IAccount ia)
		{
			addCriterium(647823361L, ia);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnModifiedByRange(IAccount[] iaarr)
		{
			addCriterium(647823361L, iaarr);
		}
	}
}
