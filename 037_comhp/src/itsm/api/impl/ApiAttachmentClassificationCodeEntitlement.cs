/*
 * Answers per-field permission questions for attachment classification codes by forwarding each
 * one to the role info given at construction. Every field has a pair of methods: isModifyAllowedX
 * calls roleInfo.modifyAllowed and isRequiredX calls roleInfo.isRequired. Both pass entity key
 * 633318783189073L and that field's attribute key, each wrapped in a new java.lang.Long on every
 * call. Several attribute keys are the same ones the entity classes read: CodeDisabled and Icon
 * use ApiKernelCode's keys, KernelCodeText uses the first key of its text set, and Ordering uses
 * ApiKernelCodeOrdered's key. Answers are not cached here, so each call asks the role info again.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAttachmentClassificationCodeEntitlement"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiAttachmentClassificationCodeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IAttachmentClassificationCodeEntitlement
	{
		// Assigned only in the constructor. If it is null, every query method throws
		// NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Declared protected internal, so it can be constructed only from subclasses or from code
		// in the same assembly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiAttachmentClassificationCodeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		// Uses attribute key 281480895201284L, the key ApiKernelCode.getCodeDisabled reads, so
		// this governs edits to that stored flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281480895201284L));
		}

		// Uses the same entity and attribute keys as isModifyAllowedCodeDisabled, but asks
		// isRequired instead of modifyAllowed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281480895201284L));
		}

		// The Comment key does not appear in the entity classes in this document; it is checked
		// the same way as the others.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478465519713L));
		}

		// Incoming and outgoing generic relations are checked under two different attribute keys,
		// so permission for one says nothing about the other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(633318787317855L));
		}

		// Uses the key ApiKernelCode.getIcon and setIcon store under.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281480895201285L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281480895201285L));
		}

		// Attribute key 28L is wrapped in a new Long and passed like the other keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(28L));
		}

		// Uses the first key that ApiKernelCode passes to getRefSet and addSetValue for its text
		// set, so this governs edits to that set as a whole.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281480895201282L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281480895201282L));
		}

		// Passes this field's own attribute key to modifyAllowed under the same entity key as
		// every other field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478465847387L));
		}

		// Passes this field's own attribute key to modifyAllowed, just as the JavaConstant pair
		// does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478481051739L));
		}

		// Uses the key ApiKernelCodeOrdered.getOrdering and setOrdering read and write.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281481141616857L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281481141616857L));
		}

		// The Text key differs from the Comment key, so each field gets its own answer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318783189073L), new global::java.lang.Long(281478465519712L));
		}
	}
}
