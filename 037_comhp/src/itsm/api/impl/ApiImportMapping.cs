/*
 * Exposes import-mapping records as typed objects: the entity class reads and writes a name and a
 * set of linked ext-ent records through inherited attribute calls, the entitlement class answers
 * per-attribute modify and required checks from the session's role info, and the home class
 * creates, opens and searches records, turning raw attribute rows into entity objects. The three
 * classes share numeric ids that must stay in step: 381184 names the record type in the home and
 * in every entitlement check, 381190 is the name attribute, and 381214 is the ext-ent set. A home
 * must be built with a session before its entitlement or searches are used.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("C:\\build\\cord_sca_00000000_760eb\\client\\ejb_and_web_api\\ApiWebAPI\\com\\hp\\itsm\\api\\impl\\ApiImportMapping.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IImportMapping" })]
	public class ApiImportMapping : global::com.hp.itsm.api.impl.ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IImportMapping
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiImportMapping()
		{
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IExtEnt[] getExtEnts()
		{
			// The ext-ent home is passed so getRefSet can return ext-ent objects; the id pair
			// 381214 and 381211 is the same one addExtEnt writes with, so a change here must be
			// made in both places.
			global::com.hp.itsm.api.interfaces.IExtEntHome iee = getSession().getExtEntHome();
			global::java.util.Vector v = getRefSet(381214L, 381211L, iee);
			// The array is sized from the vector, so an empty set yields a zero-length array
			// rather than null; copyInto then fills it in vector index order.
			global::com.hp.itsm.api.interfaces.IExtEnt[] result = new global::com.hp.itsm.api.interfaces.IExtEnt[v.size()];
			v.copyInto(result);
			return result;
		}
		
		public virtual void addExtEnt(global::com.hp.itsm.api.interfaces.IExtEnt iee)
		{
			global::com.hp.itsm.api.interfaces.IExtEntHome v = getSession().getExtEntHome();
			// Adds to the same reference set getExtEnts reads, passing the ext-ent home alongside
			// just as the getter does.
			addSetValue(381214L, 381211L, v, iee);
		}
		
		public virtual string getName()
		{
			// The cast to string returns null for a null value and throws InvalidCastException for
			// any other stored type; 381190 is also the id behind setName, the name entitlement
			// checks, getLabelName and searchOnName.
			return (string)getValue(381190L);
		}
		
		public virtual void setName(string str)
		{
			setValue(381190L, str);
		}
	}
}

namespace com.hp.itsm.api.impl{
    /// <summary>
    /// Each check passes the type id 381184 and one attribute id to the stored role info, so
    /// answers are per attribute; 381214 is the ext-ent set id and 381190 the name id used by the
    /// entity.
    /// </summary>
    [IKVM.Attributes.SourceFile(@"C:\build\cord_sca_00000000_760eb\client\ejb_and_web_api\ApiWebAPI\com\hp\itsm\api\impl\ApiImportMappingEntitlement.java")]
    [IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IImportMappingEntitlement"})]
    public class ApiImportMappingEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IImportMappingEntitlement
    {
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiImportMappingEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            // Role info is fixed at construction and never replaced, so every check reads the role
            // info the home's session supplied.
            roleInfo = ari;
        }
        
        public virtual bool isModifyAllowedExtEnts()
        {
            // Fresh Long boxes are made on every call and nothing is cached here, so each answer
            // reflects the role info at call time.
            return roleInfo.modifyAllowed(new java.lang.Long(381184L), new java.lang.Long(381214L));
        }
        
        public virtual bool isRequiredExtEnts()
        {
            return roleInfo.isRequired(new java.lang.Long(381184L), new java.lang.Long(381214L));
        }
        
        
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming and outgoing generic relations have separate attribute ids under the same
            // type id, so their permissions are checked per direction.
            return roleInfo.modifyAllowed(new java.lang.Long(381184L), new java.lang.Long(633318795051088L));
        }
        
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(381184L), new java.lang.Long(633318795051088L));
        }
        
        
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(381184L), new java.lang.Long(633318787317855L));
        }
        
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(381184L), new java.lang.Long(633318787317855L));
        }
        
        
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(381184L), new java.lang.Long(28L));
        }
        
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(381184L), new java.lang.Long(28L));
        }
        
        
        public virtual bool isModifyAllowedName()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(381184L), new java.lang.Long(381190L));
        }
        
        public virtual bool isRequiredName()
        {
            return roleInfo.isRequired(new java.lang.Long(381184L), new java.lang.Long(381190L));
        }
    }
}

namespace com.hp.itsm.api.impl{
    using System.Runtime.CompilerServices;
	[global::IKVM.Attributes.SourceFile("C:\\build\\cord_sca_00000000_760eb\\client\\ejb_and_web_api\\ApiWebAPI\\com\\hp\\itsm\\api\\impl\\ApiImportMappingHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IImportMappingHome" })]
	public class ApiImportMappingHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IImportMappingHome
	{

        [global::IKVM.Attributes.HideFromJava]
        static ApiImportMappingHome()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initImportMappingHome()
        {
        }
        
        // Sets none of the session, type or entitlement fields, so getImportMappingEntitlement
        // returns null on a home built this way.
        public ApiImportMappingHome()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiImportMappingHome(global::com.hp.ifc.api.IApiSession ias)
        {
            // The session is assigned before the entitlement is built, since that step calls
            // getSession() to fetch the role info.
            base.session = ias;
            this.entity = 381184L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiImportMapping";
            this.Aggregated = false;
            this.isCached = false;
            entitlement = new global::com.hp.itsm.api.impl.ApiImportMappingEntitlement(getSession().getRoleInfo());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IImportMapping[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav)
        {
            // A null row array yields null rather than an empty array, so callers of every find
            // and search method must check for null; an empty row array yields an empty result.
            if (aav != null)
            {
                global::com.hp.itsm.api.interfaces.IImportMapping[] results = new global::com.hp.itsm.api.interfaces.IImportMapping[aav.Length];
                for (int num = 0; num < aav.Length; ++num)
                {
                    // Each row is opened through the inherited entityOpen and cast, keeping row
                    // order; the cast throws InvalidCastException if the opened object is not an
                    // IImportMapping.
                    results[num] = (global::com.hp.itsm.api.interfaces.IImportMapping)entityOpen(aav[num]);
                }
                return results;
            }
            return null;
        }

        private global::com.hp.itsm.api.interfaces.IImportMappingEntitlement entitlement;
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMappingEntitlement getImportMappingEntitlement()
        {
            return entitlement;
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMappingWhere createImportMappingWhere()
        {
            return new com.hp.itsm.api.impl.ApiImportMappingWhere();
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMapping openImportMapping(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IImportMapping)base.entityOpen(l);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMapping openNewImportMapping()
        {
            // The two openNew overloads differ only in whether an id is passed on; both results
            // are cast to IImportMapping.
            return (com.hp.itsm.api.interfaces.IImportMapping)openNew();
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMapping openNewImportMapping(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IImportMapping)openNew(l);
        }
        
        public virtual global::java.util.Hashtable getImportMappingViews()
        {
            return getViews();
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMapping[] findImportMapping(global::com.hp.itsm.api.interfaces.IImportMappingWhere iimw)
        {
            // The where object goes to findValues as an IApiWhere, so an argument that does not
            // implement IApiWhere throws InvalidCastException.
            global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues((global::com.hp.ifc.types.IApiWhere)iimw);
            return convertSearchResult(aav);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMapping[] findImportMapping(java.lang.Long l)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(l);
            return convertSearchResult(aav);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMapping[] findAllImportMapping()
        {
            global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues();
            return convertSearchResult(aav);
        }
        
        public virtual string getLabelName()
        {
            return getLabel(381190L);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IImportMapping[] searchOnName(string str)
        {
            // The string is boxed as object and matched on the name attribute 381190, the same id
            // getLabelName labels.
            global::com.hp.ifc.types.ApiAttributeValues[] aav = findValues(381190L, (object)str);
            return convertSearchResult(aav);
        }
	}
}

namespace com.hp.itsm.api.impl{
	[global::IKVM.Attributes.SourceFile("C:\\build\\cord_sca_00000000_760eb\\client\\ejb_and_web_api\\ApiWebAPI\\com\\hp\\itsm\\api\\impl\\ApiPriorityDurationSetting.java")]
    [IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPriorityDurationSetting"})]
    public class ApiPriorityDurationSetting : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IPriorityDurationSetting
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPriorityDurationSetting()
		{
		}
		
		public virtual java.lang.Double getMaximumDuration()
		{
			// The stored value may arrive as any of several types and is normalized to a Double:
			// an Integer 30, for example, falls to the Number branch and comes back as 30.0; null
			// or an unlisted type gives null.
			object obj = getValue(427148L);
			// Double is tested before Number because a Double is itself a Number and would
			// otherwise be rewrapped in a new object.
			if (obj is java.lang.Double) {
				return (java.lang.Double)obj;
			}
			if (obj is java.lang.@Number) {
				return new java.lang.Double(((java.lang.@Number)obj).doubleValue());
			}
			if (obj is string) {
				string str = (string)obj;
				// Only a zero-length string counts as empty; a whitespace-only string has nonzero
				// length and reaches the parser.
				if (java.lang.String.instancehelper_length(str) == 0) {
					return null;
				}
				// The java.lang.Double string constructor throws NumberFormatException for text
				// that is not a number, so bad stored text surfaces here rather than as null.
				return new java.lang.Double(str);
			}
			return null;
		}
		
		public virtual void setMaximumDuration(java.lang.Double d)
		{
			// Stores the Double as given, null included, under the same id the getter reads.
			setValue(427148L, d);
		}
        
        public virtual com.hp.itsm.api.interfaces.IPriority getPriority()
		{
			com.hp.itsm.api.interfaces.IPriorityHome iph = getSession().getPriorityHome();
			// The priority home lets getRefValue return the reference under 427142 as an object;
			// the cast throws InvalidCastException if that object is not an IPriority.
			return (com.hp.itsm.api.interfaces.IPriority)getRefValue(427142L, iph);
		}
		
		public virtual void setPriority(com.hp.itsm.api.interfaces.IPriority ip)
		{
			// The priority object itself is stored under 427142, the id getPriority reads and
			// searchOnPriority matches on.
			setValue(427142L, ip);
		}
	}
}
