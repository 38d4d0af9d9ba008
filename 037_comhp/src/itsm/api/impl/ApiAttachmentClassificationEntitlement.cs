/*
 * Answers per-property permission questions for attachment classifications by delegating to the
 * role info it was given. Each property has a pair of methods: one asks roleInfo.modifyAllowed,
 * the other asks roleInfo.isRequired. Both pass 633318783189077L, the entity id set by
 * ApiAttachmentClassificationHome, plus a second id that selects the property. Nothing is cached,
 * so every call reaches roleInfo again and allocates two new Long boxes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	
	
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IAttachmentClassificationEntitlement"})]
	public class ApiAttachmentClassificationEntitlement : Object, IAttachmentClassificationEntitlement
	{
		// Never reassigned after construction. If it is null, every query method throws
		// NullReferenceException.
		private ApiRoleInfo roleInfo;
		
		// Protected internal, so only code in this assembly or a subclass can build it;
		// ApiAttachmentClassificationHome creates it from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAttachmentClassificationEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			// 633318783189086L is the same attribute id that ApiAttachmentClassificationHome
			// passes in getLabelAttachment and searchOnAttachment. Permission checks and searches
			// therefore address the same attribute.
			return this.roleInfo.modifyAllowed(new Long(633318783189077L), new Long(633318783189086L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			return this.roleInfo.isRequired(new Long(633318783189077L), new Long(633318783189086L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachmentClassificationCode()
		{
			// 633318783189087L matches the id used by getLabelAttachmentClassificationCode and
			// searchOnAttachmentClassificationCode.
			return this.roleInfo.modifyAllowed(new Long(633318783189077L), new Long(633318783189087L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachmentClassificationCode()
		{
			return this.roleInfo.isRequired(new Long(633318783189077L), new Long(633318783189087L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(633318783189077L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(633318783189077L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(633318783189077L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(633318783189077L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new Long(633318783189077L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(633318783189077L), new Long(28L));
		}
	}
}
