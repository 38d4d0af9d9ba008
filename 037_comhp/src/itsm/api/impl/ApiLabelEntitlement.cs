/*
 * Answers, for one role, whether each property of a label may be modified and whether it must be
 * filled in, by forwarding every question to a stored ApiRoleInfo. The constructor captures that
 * role object once, and each query method then calls either modifyAllowed or isRequired on it with
 * two boxed long codes. Every method passes the same first code, 205, and a second code that
 * belongs to the property in the method name. The isModifyAllowed and isRequired methods for one
 * property send identical arguments and differ only in which ApiRoleInfo method they call. Nothing
 * is cached, so each answer reflects roleInfo at the moment of the call.
 */
namespace com { namespace hp { namespace itsm { namespace api { namespace impl 
{
    #region class ApiLabelEntitlement

    /// <summary>
    /// The ImplementsAttribute names, as a string, the same ILabelEntitlement interface that the
    /// class declaration lists.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ILabelEntitlement" })]
    public class ApiLabelEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ILabelEntitlement
    {
        // Because the constructor is protected internal, only subclasses and code in the same
        // assembly can create an instance. ari is stored without a null check, so a null role
        // fails later, with a NullReferenceException from the first query method, not here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiLabelEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) 
        {
            roleInfo = ari;
        }

        // Like every method in the class, this is marked NoInlining, so the JIT keeps it as a
        // separate call rather than folding it into callers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAddToEnumeration()
        {
            // Each call allocates two new java.lang.Long objects and returns modifyAllowed's
            // answer unchanged. isRequiredAddToEnumeration sends this same pair of codes, 205 and
            // 281478673990080.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(281478673990080L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAddToEnumeration()
        {
            // Same arguments as isModifyAllowedAddToEnumeration. Only the ApiRoleInfo method
            // differs, so the two answers are independent and either can be true without the
            // other.
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(281478673990080L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // The second code here, 281478465519713, differs from the one used by the Text methods
            // only in its last digit. Editing one of them needs care so that the two properties
            // keep separate codes.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming and outgoing generic relations use different second codes, 633318795051088
            // here and 633318787317855 below, so each direction gets its own answer.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            // Outgoing counterpart of the incoming check above. Its code also feeds
            // isRequiredOutgoingGenericRelations.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Unlike most properties here, ItemType uses a small second code, 28. It is still
            // boxed into a java.lang.Long and passed the same way as the others.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            // Shares 281478465847387 with isRequiredJavaConstant. Changing the code in only one of
            // the two would make them describe different properties.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedLabelCategory()
        {
            // LabelCategory's code, 374298, is also sent by isRequiredLabelCategory.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(374298L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredLabelCategory()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(374298L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedLabelLocale()
        {
            // The locale property uses 281478478233693 in both its modify and required checks.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(281478478233693L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredLabelLocale()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(281478478233693L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            // ApplicationText has its own code, 281478481051739, distinct from the plain Text code
            // further down.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedModule()
        {
            // Module's code 281478410076297 is used by this check and by isRequiredModule.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(281478410076297L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredModule()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(281478410076297L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Text uses 281478465519712, which is one less than the Comment code above. The two
            // are separate properties despite the close values.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(281478465519712L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(281478465519712L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedUsedInCartridge()
        {
            // The UsedIn properties each have a separate second code. UsedInCartridge uses 164146
            // here and in isRequiredUsedInCartridge.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(164146L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredUsedInCartridge()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(164146L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedUsedInAttributes()
        {
            // UsedInAttributes uses 253165572, which differs from UsedInEntity's 253165569 only in
            // its low digits.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(253165572L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredUsedInAttributes()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(253165572L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedUsedInGeneralSettings()
        {
            // UsedInGeneralSettings uses 164088, a different code from UsedInCartridge's 164146
            // despite the similar size.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(164088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredUsedInGeneralSettings()
        {
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(164088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedUsedInEntity()
        {
            // UsedInEntity uses 253165569 for both its modify and required checks.
            return roleInfo.modifyAllowed(new global::java.lang.Long(205L), new global::java.lang.Long(253165569L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredUsedInEntity()
        {
            // Last of the required checks. Like the rest, it returns isRequired's answer with no
            // default or fallback of its own.
            return roleInfo.isRequired(new global::java.lang.Long(205L), new global::java.lang.Long(253165569L));
        }
        
        // Set only in the constructor and never reassigned afterwards, so every method queries the
        // same role object for the instance's lifetime.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
    }

    #endregion
}
}
}
}
}
