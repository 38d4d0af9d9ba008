/*
 * Exposes contract records and contract statuses as typed objects over a generic attribute store
 * inherited from base classes. ApiContract reads and writes each field by passing a numeric
 * attribute id to the inherited getValue and setValue, and converts numeric fields to
 * java.lang.Double when reading them. ApiContractHome is bound to a session and an entity id in
 * its constructor. It turns rows returned by findValues into contract objects through entityOpen,
 * and uses the same attribute ids for labels and searches. ApiContractStatus follows inverse
 * references to maintenance contracts, and ApiContractStatusEntitlement answers per-attribute
 * modify and required checks against role information for the contract status entity.
 */
namespace com.hp.itsm.api.impl
{
    using global::System;
    
    using global::com.hp.itsm.api.interfaces;

    using global::ikvm.@internal;
    using global::com.hp.itsm.api.impl;
    using global::com.hp.ifc.types;
    using global::com.hp.ifc.api;

    /// <summary>
    /// A contract entity with no fields of its own: every property lives in the inherited value
    /// store and is reached by a numeric attribute id. The id used by each getter is the one its
    /// setter writes and the one ApiContractHome uses for that property's label and search.
    /// Changing an id in one place but not the others makes reads, writes and searches refer to
    /// different attributes.
    /// </summary>
    public class ApiContract : global::com.hp.itsm.api.impl.ApiLifeCycleServiceDesk, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IContract
    {

        /// <summary>
        /// Adds no initialization of its own; all state is inherited.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiContract()
        {
        }
        /// <summary>
        /// Returns the stored flag by direct cast. A missing value comes back as null rather than
        /// false. A stored value of another type makes the cast throw instead of being converted,
        /// which differs from how the Double getters below behave.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Boolean getContractNotSelectable()
        {
            return (global::java.lang.Boolean)getValue(385239L);
        }
        
        /// <summary>
        /// Writes the flag under the id getContractNotSelectable reads and that
        /// getLabelContractNotSelectable and searchOnContractNotSelectable use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setContractNotSelectable(global::java.lang.Boolean b)
        {
            setValue(385239L, b);
        }
        
        /// <summary>
        /// Unlike the direct casts used for the string and Boolean fields, this getter tolerates
        /// several stored types and normalizes them to a Double. It returns null whenever no number
        /// can be made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getPriceAlternative()
        {
            object o = (object)getValue(281484045255389L);
            // A missing value stays null rather than becoming 0.
            if (o == null)
            {
                return (global::java.lang.Double)null;
            }
            // A stored Double is returned as is, without creating a new object.
            if (o is global::java.lang.Double)
            {
                return (global::java.lang.Double)o;
            }
            // Any other java.lang.Number is widened through doubleValue; for example an Integer 7
            // becomes 7.0 and a Long 3 becomes 3.0.
            if (o is global::java.lang.Number)
            {
                return new global::java.lang.Double(((global::java.lang.Number)o).doubleValue());
            }
            if (o is string)
            {
                // An empty string counts as no value and yields null instead of reaching the
                // parser, where it would fail.
                if (((string)o).Length == 0)
                {
                    return (global::java.lang.Double)null;
                }
                // A non-empty string is parsed by the java.lang.Double(String) constructor, so
                // "12.5" gives 12.5. Text that is not a number throws NumberFormatException out of
                // this getter.
                return new global::java.lang.Double((string)o);
            }
            // Values of any other runtime type are dropped and reported as null rather than
            // raising an error.
            return (global::java.lang.Double)null;
        }
        
        /// <summary>
        /// Text fields are read by direct cast, so an unset value returns null and a stored value
        /// that is not a string throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getDescription()
        {
            return (string)getValue(948305929L);
        }
        
        /// <summary>
        /// Stores the text under the id getDescription reads; no trimming, length check or null
        /// check happens here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDescription(string str)
        {
            setValue(948305929L, str);
        }
        
        /// <summary>
        /// Uses the same conversion as getPriceAlternative: null and empty strings give null,
        /// Doubles pass through, other Numbers are widened and non-empty strings are parsed. The
        /// date is handed back as a Double, not as a date type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getEndDate()
        {
            object o = (object)getValue(948305931L);
            if (o == null)
            {
                return (global::java.lang.Double)null;
            }
            if (o is global::java.lang.Double)
            {
                return (global::java.lang.Double)o;
            }
            if (o is global::java.lang.Number)
            {
                return new global::java.lang.Double(((global::java.lang.Number)o).doubleValue());
            }
            if (o is string)
            {
                if (((string)o).Length == 0)
                {
                    return (global::java.lang.Double)null;
                }
                return new global::java.lang.Double((string)o);
            }
            return (global::java.lang.Double)null;
        }
        
        /// <summary>
        /// Stores the Double as given. Reading it back through getEndDate returns that same object,
        /// because the Double branch is checked before the general Number branch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndDate(global::java.lang.Double d)
        {
            setValue(948305931L, d);
        }
        
        /// <summary>
        /// Read by direct cast like getDescription, so the result is null when the name is unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            return (string)getValue(948305928L);
        }
        
        /// <summary>
        /// Writes under the id that getName reads and that searchOnName queries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            setValue(948305928L, str);
        }
        
        /// <summary>
        /// Converts the stored price with the same null, Number and string rules as
        /// getPriceAlternative. For example, a stored string "0" gives 0.0 while "" gives null, so
        /// null and zero stay distinguishable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getPrice()
        {
            object o = (object)getValue(948305932L);
            if (o == null)
            {
                return (global::java.lang.Double)null;
            }
            if (o is global::java.lang.Double)
            {
                return (global::java.lang.Double)o;
            }
            if (o is global::java.lang.Number)
            {
                return new global::java.lang.Double(((global::java.lang.Number)o).doubleValue());
            }
            if (o is string)
            {
                if (((string)o).Length == 0)
                {
                    return (global::java.lang.Double)null;
                }
                return new global::java.lang.Double((string)o);
            }
            return (global::java.lang.Double)null;
        }
        
        /// <summary>
        /// Stores the price under the id that getPrice reads and that searchOnPrice matches on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPrice(global::java.lang.Double d)
        {
            setValue(948305932L, d);
        }
        
        /// <summary>
        /// Reads the start date with the same conversion rules as getEndDate, so both dates come
        /// back as a Double or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.Double getStartDate()
        {
            object o = (object)getValue(948305930L);
            if (o == null)
            {
                return (global::java.lang.Double)null;
            }
            if (o is global::java.lang.Double)
            {
                return (global::java.lang.Double)o;
            }
            if (o is global::java.lang.Number)
            {
                return new global::java.lang.Double(((global::java.lang.Number)o).doubleValue());
            }
            if (o is string)
            {
                if (((string)o).Length == 0)
                {
                    return (global::java.lang.Double)null;
                }
                return new global::java.lang.Double((string)o);
            }
            return (global::java.lang.Double)null;
        }
        
        /// <summary>
        /// Writes the start date under the id that getStartDate reads and that searchOnStartDate
        /// queries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStartDate(global::java.lang.Double d)
        {
            setValue(948305930L, d);
        }
    }

    /// <summary>
    /// Factory and query side for contracts. The session constructor binds it to the contract
    /// entity id and its implementation class name. Each searchOn method runs findValues on one
    /// attribute and turns the resulting rows into contract objects. Each getLabel method and
    /// searchOn method uses the attribute id that ApiContract uses for the same property.
    /// </summary>
    public class ApiContractHome : global::com.hp.itsm.api.impl.ApiLifeCycleServiceDeskHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IContractHome
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cir()
        {
        }
        
        /// <summary>
        /// Maps raw search rows to contract objects one by one through entityOpen, keeping their
        /// order. A null input gives null while an empty input gives an empty array, so callers
        /// must handle both. Each opened entity is cast to IContract, so an entityOpen result of
        /// another type throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IContract[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                // The result array has the input's length, so each row gets exactly one slot.
                global::com.hp.itsm.api.interfaces.IContract[] iContracts = new global::com.hp.itsm.api.interfaces.IContract[values.Length];
                int i = 0;
                global::com.hp.itsm.api.impl.ApiContractHome apiContractHome = this;
                // The loop ends when i reaches values.Length; with three rows it opens rows 0, 1
                // and 2 and stops at i == 3.
                while (true)
                {
                    if (i >= values.Length)
                    {
                        break;
                    }
                    iContracts[i] = (global::com.hp.itsm.api.interfaces.IContract)apiContractHome.entityOpen(values[i]);
                    i++;
                }
                return iContracts;
            }
            return (global::com.hp.itsm.api.interfaces.IContract[])null;
        }
        
        /// <summary>
        /// Sets none of the base fields itself; only the constructor taking a session assigns the
        /// session, entity id and class name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiContractHome()
        {
        }
        
        /// <summary>
        /// Binds this home to a session and to the contract entity id, and records the name of the
        /// class that represents each contract. Caching is switched off here, unlike ApiStatusHome
        /// and ApiContractStatusHome, which both pass true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiContractHome(global::com.hp.ifc.api.IApiSession ias)
        {
            base.session = ias;
            base.entity = 948305925L;
            base.sApiEntity = "com.hp.itsm.api.impl.ApiContract";
            base.Aggregated = false;
            base.isCached = false;
        }
        
        /// <summary>
        /// Label lookup for the not-selectable flag, keyed by the same attribute id as
        /// ApiContract's getter and setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelContractNotSelectable()
        {
            return this.getLabel(385239L);
        }
        
        /// <summary>
        /// Finds contracts whose not-selectable flag matches b. A null result from findValues is
        /// passed through as null rather than an empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContract[] searchOnContractNotSelectable(global::java.lang.Boolean b)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(385239L, (object)b);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])values);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelPriceAlternative()
        {
            // Label lookup keyed by the id getPriceAlternative reads.
            return this.getLabel(281484045255389L);
        }
        
        /// <summary>
        /// Runs findValues on the alternative price attribute with d as the match value, then
        /// converts the rows into contracts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContract[] searchOnPriceAlternative(global::java.lang.Double d)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] attributeValuessIsNull = findValues(281484045255389L, (object)d);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])attributeValuessIsNull);
        }
        
        /// <summary>
        /// Label lookup keyed by the description attribute id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelDescription()
        {
            return this.getLabel(948305929L);
        }
        
        /// <summary>
        /// Searches on the description text, then opens each returned row as a contract; a null
        /// result stays null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContract[] searchOnDescription(string str)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] attributeValuessIsNull = findValues(948305929L, (object)str);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])attributeValuessIsNull);
        }
        
        /// <summary>
        /// Label lookup for the end date attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelEndDate()
        {
            return this.getLabel(948305931L);
        }
        
        /// <summary>
        /// Matches contracts on the end date, passed as the same Double form that getEndDate
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContract[] searchOnEndDate(global::java.lang.Double d)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] attributeValuessIsNull = findValues(948305931L, (object)d);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])attributeValuessIsNull);
        }
        
        /// <summary>
        /// Label lookup for the name attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelName()
        {
            return this.getLabel(948305928L);
        }
        
        /// <summary>
        /// Searches contracts by name through the same two-step findValues and convertSearchResult
        /// path as the other searchOn methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContract[] searchOnName(string str)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(948305928L, (object)str);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])values);
        }
        
        /// <summary>
        /// Label lookup keyed by the price attribute id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelPrice()
        {
            return this.getLabel(948305932L);
        }
        
        /// <summary>
        /// Finds contracts by price and converts the rows, keeping the null-versus-empty
        /// distinction from convertSearchResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContract[] searchOnPrice(global::java.lang.Double d)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] attributeValuessIsNull = findValues(948305932L, (object)d);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])attributeValuessIsNull);
        }
        
        /// <summary>
        /// Label lookup for the start date attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelStartDate()
        {
            return this.getLabel(948305930L);
        }
        
        /// <summary>
        /// Matches contracts on the start date Double and converts the rows into contracts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContract[] searchOnStartDate(global::java.lang.Double d)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] values = (global::com.hp.ifc.types.ApiAttributeValues[])findValues(948305930L, (object)d);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])values);
        }
    }
    
    /// <summary>
    /// Status entity for contracts. It inherits the ordered kernel-code behaviour and workflow
    /// lookup from ApiStatus, and adds navigation to the maintenance contracts that refer to this
    /// status.
    /// </summary>
    public class ApiContractStatus : global::com.hp.itsm.api.impl.ApiStatus, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered, global::com.hp.itsm.api.interfaces.IStatus, global::com.hp.itsm.api.interfaces.IContractStatus
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiContractStatus()
        {
        }
        
        /// <summary>
        /// Collects the maintenance contracts that refer back to this status. The inverse reference
        /// set is fetched with two ids and the maintenance contract home taken from the session,
        /// then copied into a typed array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContract[] getMaintenanceContract_Status()
        {
            global::com.hp.itsm.api.interfaces.IMaintenanceContractHome iMaintenanceContractHome = this.getSession().getMaintenanceContractHome();
            global::java.util.Vector iMaintenanceContractHMV = this.getInverseRefSet(797704193L,
                801767501L,
                iMaintenanceContractHome);
            // The array is sized to the Vector, so copyInto fills it exactly; when there are no
            // references the result is an empty array, not null.
            global::com.hp.itsm.api.interfaces.IMaintenanceContract[] maintenanceContracts = new global::com.hp.itsm.api.interfaces.IMaintenanceContract[iMaintenanceContractHMV.size()];
            iMaintenanceContractHMV.copyInto((object[])maintenanceContracts);
            return maintenanceContracts;
        }
    }

    /// <summary>
    /// Answers, for the current role, whether each contract status attribute may be modified and
    /// whether it is required. Every check passes 801767496, the id ApiContractStatusHome assigns
    /// to base.entity, paired with one attribute id. Each property has a modifyAllowed method and
    /// an isRequired method that share the same attribute id.
    /// </summary>
    public class ApiContractStatusEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IContractStatusEntitlement
    {
		/// <summary>
		/// Role information supplied at construction; every check delegates to it, and it is not
		/// replaced afterwards.
		/// </summary>
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

        /// <summary>
        /// Reachable only from this assembly or from subclasses; ApiContractStatusHome creates one
        /// from its session's role information. A null ari is stored as is, and every check then
        /// throws NullReferenceException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiContractStatusEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
        {
            roleInfo = ari;
        }
        
        /// <summary>
        /// Each call boxes both ids into new java.lang.Long objects. The answer comes straight from
        /// roleInfo.modifyAllowed, with no caching in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281480895201284L));
        }
        
        /// <summary>
        /// Uses the same attribute id as the modify check above, asked through isRequired instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281480895201284L));
        }
        
        /// <summary>
        /// Modify check for the comment attribute; its required counterpart follows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478465519713L));
        }
        
        /// <summary>
        /// Required check using the comment attribute id from isModifyAllowedComment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478465519713L));
        }
        
        /// <summary>
        /// Modify check for incoming generic relations, which use a different attribute id from the
        /// outgoing pair below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(633318795051088L));
        }
        
        /// <summary>
        /// Required check for the incoming generic relations attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(633318795051088L));
        }
        
        /// <summary>
        /// Modify check for outgoing generic relations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(633318787317855L));
        }
        
        /// <summary>
        /// Required check for outgoing generic relations, using the same id as the modify check
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(633318787317855L));
        }
        
        /// <summary>
        /// Modify check for the icon attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281480895201285L));
        }
        
        /// <summary>
        /// Required check for the icon attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281480895201285L));
        }
        
        /// <summary>
        /// Modify check for the item type attribute, whose id is far smaller than the others but is
        /// passed the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(28L));
        }
        
        /// <summary>
        /// Required check for the item type attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(28L));
        }
        
        /// <summary>
        /// Modify check for the kernel code text attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281480895201282L));
        }
        
        /// <summary>
        /// Required check for the kernel code text attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281480895201282L));
        }
        
        /// <summary>
        /// Modify check for the Java constant attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478465847387L));
        }
        
        /// <summary>
        /// Required check for the Java constant attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478465847387L));
        }
        
        /// <summary>
        /// Modify check for the application text attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478481051739L));
        }
        
        /// <summary>
        /// Required check for the application text attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478481051739L));
        }
        
        /// <summary>
        /// Modify check for the ordering attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281481141616857L));
        }
        
        /// <summary>
        /// Required check for the ordering attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281481141616857L));
        }
        
        /// <summary>
        /// Modify check for the attributes-per-status attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttributesPerStatus()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(231643L));
        }
        
        /// <summary>
        /// Required check for the attributes-per-status attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttributesPerStatus()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(231643L));
        }
        
        /// <summary>
        /// Modify check for the text attribute, whose id differs by one from the comment
        /// attribute's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478465519712L));
        }
        
        /// <summary>
        /// Required check for the text attribute, the last of the paired checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new global::java.lang.Long(801767496L),
                new global::java.lang.Long(281478465519712L));
        }
    }
}
