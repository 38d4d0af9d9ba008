/*
 * Answers per-attribute permission questions for maintenance-contract history lines by delegating
 * to the role info given at construction. The class has thirteen method pairs. In each pair, one
 * method asks roleInfo.modifyAllowed and the other asks roleInfo.isRequired. Both pass the entity
 * key 3068526607L, the same value ApiHistoryLineMainConHome assigns to its entity field, plus an
 * attribute key that differs per pair. Nothing is cached, so every call queries the role info
 * again and allocates two new Long wrappers.
 */
namespace com.hp.itsm.api.impl
{
    using global::System.Runtime.CompilerServices;
    using com.hp.ifc.api;
    using global::IKVM.Attributes;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    
    
    /// <summary>/// Implements entity ApiHistoryLineMainConEntitlement</summary>
    [SourceFile("")]
    [Implements(new string[] {
            "com.hp.itsm.api.interfaces.IHistoryLineMainConEntitlement"})]
    public class ApiHistoryLineMainConEntitlement : Object, IHistoryLineMainConEntitlement
    {
        
        /// <summary>/// roleInfo holds the entitlement information</summary>
        private ApiRoleInfo roleInfo;
        
        // The constructor is protected internal, and ApiHistoryLineMainConHome creates the object
        // with the session's role info. A null ari is stored as is, and the first check then
        // throws NullReferenceException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiHistoryLineMainConEntitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttribute()
        {
            // The first argument is the entity key and the second is the attribute key. Swapping
            // them would query a different pair without any error.
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(70464L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttribute()
        {
            // isRequired takes the same arguments as modifyAllowed. The two methods of a pair must
            // keep identical keys, or their answers would describe different attributes.
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(70464L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming generic relations use key 633318795051088L, while outgoing generic
            // relations use 633318787317855L. The two keys must not be confused when editing these
            // pairs.
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(633318795051088L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(633318795051088L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(633318787317855L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(633318787317855L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedHistoryLineAttachment()
        {
            // The history-line attachment pair uses 633318815629861L in both of its methods.
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(633318815629861L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredHistoryLineAttachment()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(633318815629861L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedInformation()
        {
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(571146243L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredInformation()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(571146243L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(28L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(28L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedMaintenanceContract()
        {
            // 3068526615L is the key ApiHistoryLineMainCon uses to read and write its maintenance
            // contract. ApiHistoryLineMainConHome also uses it for the label and search, so this
            // pair governs that same reference.
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(3068526615L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredMaintenanceContract()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(3068526615L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedNewValue()
        {
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(633318754550082L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredNewValue()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(633318754550082L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedRegistration()
        {
            // Registration uses 555155514L and System uses 555155505L. The keys are close in
            // value, so a typo would silently check the other attribute, since nothing here
            // validates the pairing.
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(555155514L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredRegistration()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(555155514L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSubject()
        {
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(69338L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSubject()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(69338L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSystem()
        {
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(555155505L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSystem()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(555155505L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueFrom()
        {
            // ValueFrom uses 1126170661L and ValueTo uses 1126170664L. Each key must stay in both
            // methods of its own pair.
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(1126170661L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueFrom()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(1126170661L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedValueTo()
        {
            return this.roleInfo.modifyAllowed(new Long(3068526607L), new Long(1126170664L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredValueTo()
        {
            return this.roleInfo.isRequired(new Long(3068526607L), new Long(1126170664L));
        }
    }
}
