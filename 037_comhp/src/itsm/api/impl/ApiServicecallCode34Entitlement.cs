/*
 * Answers, for one code entity, whether the current role may modify each of its fields and whether
 * each field is required. Every method forwards to the ApiRoleInfo handed to the constructor and
 * passes two boxed numbers. The first number is the same in every method. The second is shared by
 * each isModifyAllowedX and isRequiredX pair. Nothing is cached here, so each call builds fresh
 * Long values and asks roleInfo again. The owning home builds one instance from the session's role
 * info.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode34Entitlement" })]
    public class ApiServicecallCode34Entitlement : Object, IServicecallCode34Entitlement
    {
        // Set once by the constructor and never reassigned; no method checks it for null, so every
        // query depends on the constructor receiving a role info object.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
		{
			// The first number equals the entity value that ApiServicecallCode34Home assigns in
			// its session constructor; the second picks the field and is shared with
			// isRequiredCodeDisabled.
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same number pair as isModifyAllowedCodeDisabled but asks isRequired, so the
			// two answers for one field come from separate role checks.
			return roleInfo.isRequired(new Long(633318799573104L), new Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Every field follows this pair pattern, so adding a field means one modifyAllowed and
			// one isRequired method with a new second number and this class's first number
			// unchanged.
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering is checked exactly like the other fields; this class adds no
			// ordering-specific rule on top of the role info answer.
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318799573104L), new Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318799573104L), new Long(281478465519712L));
		}
		
		// Protected internal, so code outside the assembly that is not a subclass cannot build one
		// directly; ApiServicecallCode34Home builds it from the session's role info and returns it
		// from getServicecallCode34Entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServicecallCode34Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
	}
}
