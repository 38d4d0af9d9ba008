/*
 * Provides the workgroup-code-3 entity, its per-attribute permission checks and its home, all
 * built on the shared ordered-code base classes. ApiWorkgroupCode3Home is the entry point. When
 * built with a session, it gives the base home the entity id 281478354436221 and this file's
 * entity class name, and it creates one ApiWorkgroupCode3Entitlement from the session's role info.
 * Callers open, create or search records through the home. Search results come back as
 * attribute-value rows, and convertSearchResult turns each row into an entity object with
 * entityOpen. An opened ApiWorkgroupCode3 can also return workgroups collected by the base class's
 * getInverseRefSet.
 */
namespace com.hp.itsm.api.impl
{
	using System;

	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IApiEntity = com.hp.ifc.api.IApiEntity;
	using IApiHome = com.hp.ifc.api.IApiHome;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IApiSession = com.hp.ifc.api.IApiSession;
	using ICode = com.hp.itsm.api.interfaces.ICode;
	using ICodeHome = com.hp.itsm.api.interfaces.ICodeHome;
	using ICodeOrdered = com.hp.itsm.api.interfaces.ICodeOrdered;
	using ICodeOrderedHome = com.hp.itsm.api.interfaces.ICodeOrderedHome;
	using IObject = com.hp.itsm.api.interfaces.IObject;
	using IObjectHome = com.hp.itsm.api.interfaces.IObjectHome;
	using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;
	using IWorkgroupCode3 = com.hp.itsm.api.interfaces.IWorkgroupCode3;
	using IWorkgroupCode3Entitlement = com.hp.itsm.api.interfaces.IWorkgroupCode3Entitlement;
	using IWorkgroupCode3Home = com.hp.itsm.api.interfaces.IWorkgroupCode3Home;
	using IWorkgroupCode3Where = com.hp.itsm.api.interfaces.IWorkgroupCode3Where;
	using IWorkgroupHome = com.hp.itsm.api.interfaces.IWorkgroupHome;
	using ILocalizableItem = com.hp.itsm.api.interfaces.ILocalizableItem;
	using ILocalizableItemHome = com.hp.itsm.api.interfaces.ILocalizableItemHome;
	using ITopEntity = com.hp.itsm.api.interfaces.ITopEntity;
	using ITopEntityHome = com.hp.itsm.api.interfaces.ITopEntityHome;

	using Implements = IKVM.Attributes.ImplementsAttribute;

	/// <summary>
	/// Adds no fields of its own: identity, attributes and ordering all come from ApiCodeOrdered,
	/// and this class only adds the workgroup lookup below.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode3" })]
	public class ApiWorkgroupCode3 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IWorkgroupCode3
	{
		public ApiWorkgroupCode3() : base()
		{
		}

		// Gets the workgroup home from the entity's own session and returns whatever
		// getInverseRefSet yields for it, as a typed array rather than a Vector.
		public virtual IWorkgroup[] getWorkgroup_WorkgroupCode3()
		{
			IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
			// The first id is the same one ApiWorkgroupCode4 passes. The second id differs (...228
			// here, ...230 there), so that id alone decides which set is returned.
			java.util.Vector v = getInverseRefSet(555679840L, 281478354436228L, workgroupHome);
			// The array is sized from v.size(), so copyInto fills it exactly. An empty Vector
			// gives a zero-length array, not null.
			IWorkgroup[] foundSetMembers = new IWorkgroup[v.size()];
			v.copyInto(foundSetMembers);
			return foundSetMembers;
		}
	}

    /// <summary>
    /// A read-only view of one role's rights over the workgroup-code-3 attributes. Each method
    /// forwards one fixed (entity id, attribute id) pair to the stored ApiRoleInfo and returns its
    /// answer unchanged.
    /// </summary>
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode3Entitlement" })]
    public class ApiWorkgroupCode3Entitlement : java.lang.Object, IWorkgroupCode3Entitlement
    {
        // Set once in the constructor and never replaced. If the home passed null, every method
        // below throws NullReferenceException.
        private ApiRoleInfo roleInfo;

        // Protected internal, so only code in this assembly or a subclass can build one.
        // ApiWorkgroupCode3Home creates it from the session's role info.
        protected internal ApiWorkgroupCode3Entitlement(ApiRoleInfo ARoleInfo)
            : base()
        {
            this.roleInfo = ARoleInfo;
        }

        // The methods come in pairs per attribute: isModifyAllowedX calls modifyAllowed and
        // isRequiredX calls isRequired, with the same two ids.
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // The first argument is always 281478354436221, the entity id the home stores in its
            // entity field. The second identifies the attribute. Each call boxes both longs into
            // new java.lang.Long objects.
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(77346L));
        }

        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(77346L));
        }

        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(281478478233691L));
        }

        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(281478478233691L));
        }

        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(281478465519713L));
        }

        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(281478465519713L));
        }

        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(633318795051088L));
        }

        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(633318795051088L));
        }

        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(633318787317855L));
        }

        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(633318787317855L));
        }

        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(79057L));
        }

        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(79057L));
        }

        // The attribute ids here match those in ApiWorkgroupCode4Entitlement exactly. Only the
        // entity id in the first argument differs between the two classes.
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(28L));
        }

        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(28L));
        }

        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(281478465847387L));
        }

        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(281478465847387L));
        }

        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(281478481051739L));
        }

        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(281478481051739L));
        }

        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(2918711390L));
        }

        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(2918711390L));
        }

        // This is the last pair, and it follows the same pattern.
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478354436221L), new java.lang.Long(281478465519712L));
        }

        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(281478354436221L), new java.lang.Long(281478465519712L));
        }
    }

    /// <summary>
    /// A factory and finder for workgroup-code-3 records. It configures the generic
    /// ApiCodeOrderedHome through inherited fields and casts the base results to IWorkgroupCode3.
    /// </summary>
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode3Home" })]
    public class ApiWorkgroupCode3Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IWorkgroupCode3Home
    {
        // Filled only by the session constructor. A home built with the parameterless constructor
        // returns null from getWorkgroupCode3Entitlement.
        private IWorkgroupCode3Entitlement entitlement;

        // Shared by all three find overloads. It keeps the input order, so the row at index i
        // becomes the entity at index i.
        private IWorkgroupCode3[] convertSearchResult(ApiAttributeValues[] AavArray)
        {
            // A null result from findValues passes through as null rather than an empty array, so
            // callers must check for both.
            if (AavArray != null)
            {
                IWorkgroupCode3[] iwcArray = new IWorkgroupCode3[AavArray.Length];
                for (int i = 0; i < AavArray.Length; i++)
                {
                    // Each row is opened through the base entityOpen. If the object it returns
                    // does not implement IWorkgroupCode3, the cast throws InvalidCastException.
                    iwcArray[i] = (IWorkgroupCode3)entityOpen(AavArray[i]);
                }
                return iwcArray;
            }
            return null;
        }

        public ApiWorkgroupCode3Home()
            : base()
        {
        }

        // Sets the inherited configuration in turn: session, entity id, implementing class name,
        // not aggregated, cached. The entitlement is created last, from
        // getSession().getRoleInfo().
        public ApiWorkgroupCode3Home(IApiSession ias)
            : base()
        {

            this.session = ias;
            this.entity = 281478354436221L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkgroupCode3";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new ApiWorkgroupCode3Entitlement(getSession().getRoleInfo());
        }

        // Returns the one entitlement object built in the constructor, so every caller shares the
        // same instance.
        public virtual IWorkgroupCode3Entitlement getWorkgroupCode3Entitlement()
        {
            return this.entitlement;
        }

        // Returns a new, separate where object on each call.
        public virtual IWorkgroupCode3Where createWorkgroupCode3Where()
        {
            return new ApiWorkgroupCode3Where();
        }

        public virtual IWorkgroupCode3 openWorkgroupCode3(java.lang.Long l)
        {
            return (IWorkgroupCode3)entityOpen(l);
        }

        // Both openNew overloads defer to the base home. The overload with a Long passes that
        // value through unchanged.
        public virtual IWorkgroupCode3 openNewWorkgroupCode3()
        {
            return (IWorkgroupCode3)openNew();
        }

        public virtual IWorkgroupCode3 openNewWorkgroupCode3(java.lang.Long l)
        {
            return (IWorkgroupCode3)openNew(l);
        }

        // Exposes the base getViews() table directly.
        public virtual java.util.Hashtable getWorkgroupCode3Views()
        {
            return getViews();
        }

        // The where object is cast to IApiWhere before the search. An IWorkgroupCode3Where that
        // does not also implement IApiWhere throws InvalidCastException.
        public virtual IWorkgroupCode3[] findWorkgroupCode3(IWorkgroupCode3Where iwcw)
        {
            ApiAttributeValues[] AavArray = this.findValues((IApiWhere)iwcw);
            return convertSearchResult(AavArray);
        }

        public virtual IWorkgroupCode3[] findWorkgroupCode3(java.lang.Long l)
        {
            ApiAttributeValues[] AavArray = findValues(l);
            return convertSearchResult(AavArray);
        }

        // With no filter, findValues() is called with no arguments, and its rows go through the
        // same conversion as the filtered searches.
        public virtual IWorkgroupCode3[] findAllWorkgroupCode3()
        {
            ApiAttributeValues[] AavArray = findValues();
            return convertSearchResult(AavArray);
        }
    }

}
