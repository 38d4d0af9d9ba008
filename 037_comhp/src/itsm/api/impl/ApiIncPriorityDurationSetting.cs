/*
 * Models priority-duration settings and their Inc variant: the base entity normalizes a stored
 * maximum duration to a Double and resolves a linked priority, the Inc entity adds nothing but its
 * type, the entitlement class answers modify and required checks for the Inc type, and two homes
 * open and search records. The base home searches by duration or by priority; the Inc home, whose
 * type id 427239 every entitlement check also uses, adds opening, creation, where-based and
 * all-record searches and the entitlement. Attribute ids 427148 (maximum duration) and 427142
 * (priority) are shared by entity, entitlement and both homes and must stay in step.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Declares no members of its own: every duration and priority accessor comes from
	/// ApiPriorityDurationSetting, and the class serves as the entity type the Inc home names in
	/// sApiEntity.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("C:\\build\\cord_sca_00000000_760eb\\client\\ejb_and_web_api\\ApiWebAPI\\com\\hp\\itsm\\api\\impl\\ApiIncPriorityDurationSetting.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IIncPriorityDurationSetting" })]
	public class ApiIncPriorityDurationSetting : global::com.hp.itsm.api.impl.ApiPriorityDurationSetting, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IPriorityDurationSetting, com.hp.itsm.api.interfaces.IIncPriorityDurationSetting
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncPriorityDurationSetting()
		{
		}
	}
}

namespace com.hp.itsm.api.impl{
    /// <summary>
    /// Every check passes type id 427239, the same id the Inc home sets as its entity, together
    /// with one attribute id; 427148 and 427142 match the duration and priority accessors.
    /// </summary>
    [IKVM.Attributes.SourceFile(@"C:\build\cord_sca_00000000_760eb\client\ejb_and_web_api\ApiWebAPI\com\hp\itsm\api\impl\ApiIncPriorityDurationSettingEntitlement.java")]
    [IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IIncPriorityDurationSettingEntitlement"})]
    public class ApiIncPriorityDurationSettingEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IIncPriorityDurationSettingEntitlement
    {
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiIncPriorityDurationSettingEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            // Role info is fixed at construction and never replaced, so every check reads the role
            // info the Inc home's session supplied.
            roleInfo = ari;
        }
        
        
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Fresh Long boxes are made on each call and no answer is cached, so results reflect
            // the role info at call time.
            return roleInfo.modifyAllowed(new java.lang.Long(427239L), new java.lang.Long(633318795051088L));
        }
        
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(427239L), new java.lang.Long(633318795051088L));
        }
        
        
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(427239L), new java.lang.Long(633318787317855L));
        }
        
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(427239L), new java.lang.Long(633318787317855L));
        }
        
        
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(427239L), new java.lang.Long(28L));
        }
        
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(427239L), new java.lang.Long(28L));
        }
        
        
        public virtual bool isModifyAllowedMaximumDuration()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(427239L), new java.lang.Long(427148L));
        }
        
        public virtual bool isRequiredMaximumDuration()
        {
            return roleInfo.isRequired(new java.lang.Long(427239L), new java.lang.Long(427148L));
        }
        
        
        public virtual bool isModifyAllowedPriority()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(427239L), new java.lang.Long(427142L));
        }
        
        public virtual bool isRequiredPriority()
        {
            return roleInfo.isRequired(new java.lang.Long(427239L), new java.lang.Long(427142L));
        }

    }
}

namespace com.hp.itsm.api.impl{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Home for the base type 427138: the session constructor sets the type, entity class name and
    /// caching, and the search methods look up by maximum duration or by priority; it builds no
    /// entitlement and declares no open or where-based methods.
    /// </summary>
    [IKVM.Attributes.SourceFile(@"C:\build\cord_sca_00000000_760eb\client\ejb_and_web_api\ApiWebAPI\com\hp\itsm\api\impl\ApiPriorityDurationSettingHome.java")]
    [IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPriorityDurationSettingHome"})]
    public class ApiPriorityDurationSettingHome : ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IPriorityDurationSettingHome
    {
        
        [IKVM.Attributes.HideFromJava]
        static ApiPriorityDurationSettingHome()
        {
        }
        
        // Empty; the Inc home's static constructor calls it, so initializing the Inc home first
        // initializes this type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initPriorityDurationSettingHome()
        {
        }
        
        public ApiPriorityDurationSettingHome()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiPriorityDurationSettingHome(com.hp.ifc.api.IApiSession ias)
        {
            base.session = ias;
            this.entity = 427138L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiPriorityDurationSetting";
            this.Aggregated = false;
            this.isCached = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IPriorityDurationSetting[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aav)
        {
            // A null row array yields null, not an empty array; an empty row array yields an empty
            // result.
            if (aav != null)
            {
                com.hp.itsm.api.interfaces.IPriorityDurationSetting[] results = new com.hp.itsm.api.interfaces.IPriorityDurationSetting[aav.Length];
                for (int num = 0; num < aav.Length; ++num)
                {
                    // Each row is opened and cast in row order; the cast throws
                    // InvalidCastException if an opened object is not an IPriorityDurationSetting.
                    results[num] = (com.hp.itsm.api.interfaces.IPriorityDurationSetting)base.entityOpen(aav[num]);
                }
                return results;
            }
            return null;
        }

        public virtual string getLabelMaximumDuration()
        {
            return getLabel(427148L);
        }
        
        public virtual com.hp.itsm.api.interfaces.IPriorityDurationSetting[] searchOnMaximumDuration(java.lang.Double d)
        {
            // The Double is boxed as object and matched on 427148; a null argument is passed on
            // unchanged.
            com.hp.ifc.types.ApiAttributeValues[] aav = findValues(427148L, (object)d);
            return convertSearchResult(aav);
        }
        
        public virtual string getLabelPriority()
        {
            return getLabel(427142L);
        }
        
        public virtual com.hp.itsm.api.interfaces.IPriorityDurationSetting[] searchOnPriority(com.hp.itsm.api.interfaces.IPriority ip)
        {
            // Matches on the priority object under 427142, the id getLabelPriority also labels.
            com.hp.ifc.types.ApiAttributeValues[] aav = findValues(427142L, (object)ip);
            return convertSearchResult(aav);
        }
    }
}

namespace com.hp.itsm.api.impl
{
    using System.Runtime.CompilerServices;
    [global::IKVM.Attributes.SourceFile("C:\\build\\cord_sca_00000000_760eb\\client\\ejb_and_web_api\\ApiWebAPI\\com\\hp\\itsm\\api\\impl\\ApiIncPriorityDurationSettingHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IIncPriorityDurationSettingHome" })]
	public class ApiIncPriorityDurationSettingHome : global::com.hp.itsm.api.impl.ApiPriorityDurationSettingHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IPriorityDurationSettingHome, com.hp.itsm.api.interfaces.IIncPriorityDurationSettingHome
	{

        [IKVM.Attributes.HideFromJava]
        static ApiIncPriorityDurationSettingHome()
        {
            // Calling the base home's empty init method makes the base type's static
            // initialization run while this type initializes.
            global::com.hp.itsm.api.impl.ApiPriorityDurationSettingHome.initPriorityDurationSettingHome();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initIncPriorityDurationSettingHome()
        {
        }
        
        // Sets no fields, so getIncPriorityDurationSettingEntitlement returns null on a home built
        // this way.
        public ApiIncPriorityDurationSettingHome()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiIncPriorityDurationSettingHome(com.hp.ifc.api.IApiSession ias)
        {
            // This constructor chains to the base parameterless constructor, not the session one,
            // so every field the base session constructor would set is set here instead, with the
            // Inc type id and entity class in place of the base ones.
            base.session = ias;
            this.entity = 427239L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiIncPriorityDurationSetting";
            this.Aggregated = false;
            this.isCached = true;
            // Built after the session is assigned, since getSession() supplies the role info.
            entitlement = new global::com.hp.itsm.api.impl.ApiIncPriorityDurationSettingEntitlement(getSession().getRoleInfo());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav)
        {
            // Same conversion as the base home's but cast to the Inc interface; inherited
            // searchOnMaximumDuration and searchOnPriority still use the base copy and return
            // IPriorityDurationSetting arrays, whose elements callers must cast for Inc members.
            if (aav != null)
            {
                global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting[] results = new global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting[aav.Length];
                for (int num = 0; num < aav.Length; ++num)
                {
                    results[num] = (global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting)base.entityOpen(aav[num]);
                }
                return results;
            }
            return null;
        }

        private global::com.hp.itsm.api.interfaces.IIncPriorityDurationSettingEntitlement entitlement;
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSettingEntitlement getIncPriorityDurationSettingEntitlement()
        {
            return entitlement;
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSettingWhere createIncPriorityDurationSettingWhere()
        {
            return new global::com.hp.itsm.api.impl.ApiIncPriorityDurationSettingWhere();
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting openIncPriorityDurationSetting(java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting)base.entityOpen(l);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting openNewIncPriorityDurationSetting()
        {
            return (global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting)openNew();
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting openNewIncPriorityDurationSetting(java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting)openNew(l);
        }
        
        public virtual global::java.util.Hashtable getIncPriorityDurationSettingViews()
        {
            return getViews();
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting[] findIncPriorityDurationSetting(global::com.hp.itsm.api.interfaces.IIncPriorityDurationSettingWhere iipdsw)
        {
            // The where object goes to findValues as an IApiWhere, so an argument that does not
            // implement IApiWhere throws InvalidCastException.
            global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues((global::com.hp.ifc.types.IApiWhere)iipdsw);
            return convertSearchResult(aav);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting[] findIncPriorityDurationSetting(java.lang.Long l)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(l);
            return convertSearchResult(aav);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IIncPriorityDurationSetting[] findAllIncPriorityDurationSetting()
        {
            // Uses the same null-for-null conversion, so an empty store may give either null or an
            // empty array depending on what findValues returns.
            global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues();
            return convertSearchResult(aav);
        }
	}
}
