/*
 * Builds query conditions for email items. Each method forwards its argument with a fixed numeric
 * key to an inherited ApiTopEntityWhere method, so the class adds no state of its own and leaves
 * any ordering of calls to the base. Most attributes have an exact-value method and a Range method
 * that takes an array. Text attributes also have an addContainCriterium variant, and all of these
 * share one key. Attachments take a whole IEmailAttachmentWhere instead of a value. The folder
 * condition uses a key outside the span that the other attributes' keys fall in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailItemWhere" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiEmailItemWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IEmailItemWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailItemWhere()
		{
		}

		// The nested where object itself is passed on through addAggregatedCriterium, so any
		// conditions built on it reach the base together as one argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAttachment(IEmailAttachmentWhere attachmentWhere)
		{
			addAggregatedCriterium(633318790267004L, attachmentWhere);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemBCCAddress(string value)
		{
			addCriterium(633318790267023L, value);
		}

		// Range methods pass the whole array under the same key as the single-value form. Because
		// the parameter is an array type, C# binds the array overload of addCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemBCCAddressRange(string[] values)
		{
			addCriterium(633318790267023L, values);
		}

		// Contain methods reuse the attribute's key but go through addContainCriterium. Only the
		// string attributes have them; the Boolean, Double, Integer, Long, IEmailSource and folder
		// conditions do not.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEmailItemBCCAddress(string value)
		{
			addContainCriterium(633318790267023L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnBlocked(java.lang.Boolean value)
		{
			addCriterium(633318790266984L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnBlockedRange(java.lang.Boolean[] values)
		{
			addCriterium(633318790266984L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemBody(string value)
		{
			addCriterium(633318790267027L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemBodyRange(string[] values)
		{
			addCriterium(633318790267027L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEmailItemBody(string value)
		{
			addContainCriterium(633318790267027L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemCCAddress(string value)
		{
			addCriterium(633318790267011L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemCCAddressRange(string[] values)
		{
			addCriterium(633318790267011L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEmailItemCCAddress(string value)
		{
			addContainCriterium(633318790267011L, value);
		}

		// The date is passed as a java.lang.Double, and its Range form takes an array of the same
		// wrapper type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemDate(java.lang.Double value)
		{
			addCriterium(633318790266993L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemDateRange(java.lang.Double[] values)
		{
			addCriterium(633318790266993L, values);
		}

		// Folder has neither a Range nor a contain variant. Its key also lies outside the span
		// that the other email item keys use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFolder(com.hp.itsm.api.interfaces.IFolder folder)
		{
			addCriterium(281478306660430L, folder);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemFromAddress(string value)
		{
			addCriterium(633318790267019L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemFromAddressRange(string[] values)
		{
			addCriterium(633318790267019L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEmailItemFromAddress(string value)
		{
			addContainCriterium(633318790267019L, value);
		}

		// ID uses java.lang.Long wrappers, so the Range form takes an array of boxed values, not
		// C# long values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnID(Long value)
		{
			addCriterium(633318790267006L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIDRange(Long[] values)
		{
			addCriterium(633318790267006L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemIncoming(java.lang.Boolean value)
		{
			addCriterium(633318790266985L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemIncomingRange(java.lang.Boolean[] values)
		{
			addCriterium(633318790266985L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemPriority(Integer value)
		{
			addCriterium(633318790266997L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemPriorityRange(Integer[] values)
		{
			addCriterium(633318790266997L, values);
		}

		// The IEmailSource object itself is passed as the value, and the Range form passes an
		// array of them under the same key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemSource(IEmailSource source)
		{
			addCriterium(633318790267002L, source);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemSourceRange(IEmailSource[] sources)
		{
			addCriterium(633318790267002L, sources);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemSubject(string value)
		{
			addCriterium(633318790267007L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemSubjectRange(string[] values)
		{
			addCriterium(633318790267007L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEmailItemSubject(string value)
		{
			addContainCriterium(633318790267007L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemToAddress(string value)
		{
			addCriterium(633318790267015L, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailItemToAddressRange(string[] values)
		{
			addCriterium(633318790267015L, values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEmailItemToAddress(string value)
		{
			addContainCriterium(633318790267015L, value);
		}

		// .NET serialization calls this constructor to rebuild the object, and the base
		// constructor restores everything.
		[HideFromJava]
		protected ApiEmailItemWhere(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
