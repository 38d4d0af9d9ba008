/*
 * Declares the API contract for several item kinds in a service management model: maintenance
 * contracts and their fourth and fifth code lists, media, workgroup members, metrics and months.
 * Most kinds come as a group of interfaces that work together. A home interface hands out an
 * entitlement object, creates a where object, opens one item by a java.lang.Long id or as a new
 * item, and runs finds and single-field searches that return arrays of entities. To run a query,
 * call createXWhere, add criteria to the object it returns, then pass that object to the matching
 * findX overload. Entitlement interfaces report two things for each field: whether it may be
 * modified and whether it is required.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Holds the per-field permission flags for the fourth maintenance contract code list, and is
    /// the type that getMaintenanceContractCode4Entitlement on the matching home returns. Each
    /// field has one isModifyAllowed method and one isRequired method. Code that writes a field can
    /// ask both before setting a value or before saving a new item.
    /// </summary>
    [global::IKVM.Attributes.SourceFile (null)]
    public interface IMaintenanceContractCode4Entitlement
    {
        bool isModifyAllowedCodeDisabled ();
        bool isRequiredCodeDisabled ();

        bool isModifyAllowedCodeLocale ();
        bool isRequiredCodeLocale ();

        bool isModifyAllowedComment ();
        bool isRequiredComment ();

        bool isModifyAllowedIncomingGenericRelations ();
        bool isRequiredIncomingGenericRelations ();

        bool isModifyAllowedOutgoingGenericRelations ();
        bool isRequiredOutgoingGenericRelations ();

        bool isModifyAllowedIcon ();
        bool isRequiredIcon ();

        bool isModifyAllowedItemType ();
        bool isRequiredItemType ();

        /// <summary>
        /// JavaConstant and ApplicationText are ordinary fields here and get the same pair of
        /// checks as Text or Comment, so a caller must not assume they are read-only.
        /// </summary>
        bool isModifyAllowedJavaConstant ();
        bool isRequiredJavaConstant ();

        bool isModifyAllowedApplicationText ();
        bool isRequiredApplicationText ();

        /// <summary>
        /// The Ordering pair appears in the Code4 and Code5 entitlements but not in the medium
        /// entitlement. That matches which homes extend ICodeOrderedHome: only ordered code lists
        /// carry an Ordering field.
        /// </summary>
        bool isModifyAllowedOrdering ();
        bool isRequiredOrdering ();

        bool isModifyAllowedText ();
        bool isRequiredText ();
    }

    /// <summary>
    /// Home for the fourth code list. The attribute names ICodeOrderedHome by its full dotted name,
    /// and that interface is also the last base listed, so an instance can be handed to code that
    /// only knows the ordered-code home.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMaintenanceContractCode4Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        // Returns the permission object declared above. Fetch it from the home rather than from an
        // item, because the flags are per field, not per record.
        IMaintenanceContractCode4Entitlement getMaintenanceContractCode4Entitlement ();
        // Returns the where type that the first findMaintenanceContractCode4 overload accepts. The
        // working order is: create it here, add criteria, then pass it to find. A where object
        // from another kind's home does not type-check there.
        IMaintenanceContractCode4Where createMaintenanceContractCode4Where ();
        // e_id is a boxed java.lang.Long, which is a reference, so the signature does not rule out
        // null. The result is the single entity for that id, unlike the find methods, which return
        // arrays.
        IMaintenanceContractCode4 openMaintenanceContractCode4 (java.lang.Long e_id);
        // Two overloads open a new, unsaved-looking item. This one takes no argument. The next one
        // takes a foreign template id of the same boxed Long type used by the second find
        // overload.
        IMaintenanceContractCode4 openNewMaintenanceContractCode4 ();
        IMaintenanceContractCode4 openNewMaintenanceContractCode4 (java.lang.Long ForeignERTemplateID_);
        // The views come back as an untyped java.util.Hashtable. Callers must cast both keys and
        // values, because the interface fixes neither type.
        java.util.Hashtable getMaintenanceContractCode4Views ();
        // Three ways to get several items: by a built where object, by the foreign template id, or
        // all of them. Each returns an array of IMaintenanceContractCode4.
        IMaintenanceContractCode4[] findMaintenanceContractCode4 (IMaintenanceContractCode4Where where);
        IMaintenanceContractCode4[] findMaintenanceContractCode4 (java.lang.Long ForeignERTemplateID);
        IMaintenanceContractCode4[] findAllMaintenanceContractCode4 ();
    }

    /// <summary>
    /// An entity in the fifth code list. The attribute names ICodeOrdered, and that is also its
    /// last base interface, so it is an ordered code like the fourth list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMaintenanceContractCode5 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Back-reference from one code value to the maintenance contracts that use it, returned as
        // an array. It pairs with searchOnMaintenanceContractCode5 on the contract home, which
        // reaches the same link from the contract side.
        IMaintenanceContract[] getMaintenanceContract_MaintenanceContractCode5 ();
    }

    /// <summary>
    /// Declares, pair by pair, the same field set as the Code4 entitlement, Ordering included. A
    /// change to one list's fields would normally show up in both.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute (null)]
    public interface IMaintenanceContractCode5Entitlement
    {
        bool isModifyAllowedCodeDisabled ();
        bool isRequiredCodeDisabled ();

        bool isModifyAllowedCodeLocale ();
        bool isRequiredCodeLocale ();

        bool isModifyAllowedComment ();
        bool isRequiredComment ();

        bool isModifyAllowedIncomingGenericRelations ();
        bool isRequiredIncomingGenericRelations ();

        bool isModifyAllowedOutgoingGenericRelations ();
        bool isRequiredOutgoingGenericRelations ();

        bool isModifyAllowedIcon ();
        bool isRequiredIcon ();

        bool isModifyAllowedItemType ();
        bool isRequiredItemType ();

        bool isModifyAllowedJavaConstant ();
        bool isRequiredJavaConstant ();

        bool isModifyAllowedApplicationText ();
        bool isRequiredApplicationText ();

        bool isModifyAllowedOrdering ();
        bool isRequiredOrdering ();

        bool isModifyAllowedText ();
        bool isRequiredText ();
    }

    /// <summary>
    /// Home for the fifth code list. It mirrors the Code4 home member for member, with every Code4
    /// type and name replaced by its Code5 counterpart.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMaintenanceContractCode5Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IMaintenanceContractCode5Entitlement getMaintenanceContractCode5Entitlement ();
        // Returns the where type that findMaintenanceContractCode5(where) takes; build the
        // criteria on it before calling find.
        IMaintenanceContractCode5Where createMaintenanceContractCode5Where ();
        // Opens one code value by boxed Long id. The result can be passed as-is to
        // searchOnMaintenanceContractCode5 or addCriteriumOnMaintenanceContractCode5 on the
        // contract side.
        IMaintenanceContractCode5 openMaintenanceContractCode5 (java.lang.Long e_id);
        IMaintenanceContractCode5 openNewMaintenanceContractCode5 ();
        IMaintenanceContractCode5 openNewMaintenanceContractCode5 (java.lang.Long ForeignERTemplateID_);
        java.util.Hashtable getMaintenanceContractCode5Views ();
        IMaintenanceContractCode5[] findMaintenanceContractCode5 (IMaintenanceContractCode5Where where);
        IMaintenanceContractCode5[] findMaintenanceContractCode5 (java.lang.Long ForeignERTemplateID);
        // Returns every value in the fifth list as an array. It is a simple way to fill a picker
        // before filtering contracts by code.
        IMaintenanceContractCode5[] findAllMaintenanceContractCode5 ();
    }

    /// <summary>
    /// Permission flags for the maintenance contract itself. Besides the base fields, it has five
    /// Date, five Number, five Text, five Code and five Shorttext fields, ten Boolean fields, two
    /// Duration fields and one MCTText64kB field, each with a modify-allowed and a required check.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute (null)]
    public interface IMaintenanceContractEntitlement
    {
        /// <summary>
        /// Attachment, ConfigurationItems, HistoryLines, Registration and SourceID have permission
        /// pairs here, but the contract home declares no label or search method for them. Querying
        /// on those fields is not possible through this home.
        /// </summary>
        bool isModifyAllowedAttachment ();
        bool isRequiredAttachment ();

        bool isModifyAllowedContractNotSelectable ();
        bool isRequiredContractNotSelectable ();

        bool isModifyAllowedConfigurationItems ();
        bool isRequiredConfigurationItems ();

        bool isModifyAllowedDescription ();
        bool isRequiredDescription ();

        /// <summary>
        /// StartDate and EndDate are separate from the five numbered date fields; each has its own
        /// pair of checks.
        /// </summary>
        bool isModifyAllowedEndDate ();
        bool isRequiredEndDate ();

        bool isModifyAllowedEnteredByPerson ();
        bool isRequiredEnteredByPerson ();

        bool isModifyAllowedFolder ();
        bool isRequiredFolder ();

        bool isModifyAllowedIncomingGenericRelations ();
        bool isRequiredIncomingGenericRelations ();

        bool isModifyAllowedOutgoingGenericRelations ();
        bool isRequiredOutgoingGenericRelations ();

        bool isModifyAllowedHistoryLines ();
        bool isRequiredHistoryLines ();

        bool isModifyAllowedItemType ();
        bool isRequiredItemType ();

        bool isModifyAllowedName ();
        bool isRequiredName ();

        bool isModifyAllowedMaintenanceContractOrganization ();
        bool isRequiredMaintenanceContractOrganization ();

        bool isModifyAllowedPrice ();
        bool isRequiredPrice ();

        bool isModifyAllowedRegistration ();
        bool isRequiredRegistration ();

        bool isModifyAllowedSourceID ();
        bool isRequiredSourceID ();

        bool isModifyAllowedStartDate ();
        bool isRequiredStartDate ();

        bool isModifyAllowedStatus ();
        bool isRequiredStatus ();

        bool isModifyAllowedMaintenanceContractDate1 ();
        bool isRequiredMaintenanceContractDate1 ();

        bool isModifyAllowedMaintenanceContractDate2 ();
        bool isRequiredMaintenanceContractDate2 ();

        bool isModifyAllowedMaintenanceContractDate3 ();
        bool isRequiredMaintenanceContractDate3 ();

        bool isModifyAllowedMaintenanceContractDate4 ();
        bool isRequiredMaintenanceContractDate4 ();

        bool isModifyAllowedMaintenanceContractDate5 ();
        bool isRequiredMaintenanceContractDate5 ();

        bool isModifyAllowedMaintenanceContractNumber1 ();
        bool isRequiredMaintenanceContractNumber1 ();

        bool isModifyAllowedMaintenanceContractNumber2 ();
        bool isRequiredMaintenanceContractNumber2 ();

        bool isModifyAllowedMaintenanceContractNumber3 ();
        bool isRequiredMaintenanceContractNumber3 ();

        bool isModifyAllowedMaintenanceContractNumber4 ();
        bool isRequiredMaintenanceContractNumber4 ();

        bool isModifyAllowedMaintenanceContractNumber5 ();
        bool isRequiredMaintenanceContractNumber5 ();

        bool isModifyAllowedMaintenanceContractText1 ();
        bool isRequiredMaintenanceContractText1 ();

        bool isModifyAllowedMaintenanceContractText2 ();
        bool isRequiredMaintenanceContractText2 ();

        bool isModifyAllowedMaintenanceContractText3 ();
        bool isRequiredMaintenanceContractText3 ();

        bool isModifyAllowedMaintenanceContractText4 ();
        bool isRequiredMaintenanceContractText4 ();

        bool isModifyAllowedMaintenanceContractText5 ();
        bool isRequiredMaintenanceContractText5 ();

        /// <summary>
        /// The five Code fields correspond to the code-list entities. Code4 and Code5 are the lists
        /// whose homes and entitlements this document declares.
        /// </summary>
        bool isModifyAllowedMaintenanceContractCode1 ();
        bool isRequiredMaintenanceContractCode1 ();

        bool isModifyAllowedMaintenanceContractCode2 ();
        bool isRequiredMaintenanceContractCode2 ();

        bool isModifyAllowedMaintenanceContractCode3 ();
        bool isRequiredMaintenanceContractCode3 ();

        bool isModifyAllowedMaintenanceContractCode4 ();
        bool isRequiredMaintenanceContractCode4 ();

        bool isModifyAllowedMaintenanceContractCode5 ();
        bool isRequiredMaintenanceContractCode5 ();

        bool isModifyAllowedMctShorttext1 ();
        bool isRequiredMctShorttext1 ();

        bool isModifyAllowedMctShorttext2 ();
        bool isRequiredMctShorttext2 ();

        bool isModifyAllowedMctShorttext3 ();
        bool isRequiredMctShorttext3 ();

        bool isModifyAllowedMctShorttext4 ();
        bool isRequiredMctShorttext4 ();

        bool isModifyAllowedMctShorttext5 ();
        bool isRequiredMctShorttext5 ();

        /// <summary>
        /// The Boolean fields are listed in the order 1, 10, 2 through 9, which is the text sort
        /// order of their names. The same order repeats in the home and where interfaces, so
        /// Boolean10 sits right after Boolean1.
        /// </summary>
        bool isModifyAllowedMctBoolean1 ();
        bool isRequiredMctBoolean1 ();

        bool isModifyAllowedMctBoolean10 ();
        bool isRequiredMctBoolean10 ();

        bool isModifyAllowedMctBoolean2 ();
        bool isRequiredMctBoolean2 ();

        bool isModifyAllowedMctBoolean3 ();
        bool isRequiredMctBoolean3 ();

        bool isModifyAllowedMctBoolean4 ();
        bool isRequiredMctBoolean4 ();

        bool isModifyAllowedMctBoolean5 ();
        bool isRequiredMctBoolean5 ();

        bool isModifyAllowedMctBoolean6 ();
        bool isRequiredMctBoolean6 ();

        bool isModifyAllowedMctBoolean7 ();
        bool isRequiredMctBoolean7 ();

        bool isModifyAllowedMctBoolean8 ();
        bool isRequiredMctBoolean8 ();

        bool isModifyAllowedMctBoolean9 ();
        bool isRequiredMctBoolean9 ();

        /// <summary>
        /// There are only two Duration fields, against five of most other numbered kinds.
        /// </summary>
        bool isModifyAllowedMctDuration1 ();
        bool isRequiredMctDuration1 ();

        bool isModifyAllowedMctDuration2 ();
        bool isRequiredMctDuration2 ();

        /// <summary>
        /// The 64 kB text field is spelled with an upper-case MCT prefix, unlike the Mct prefix of
        /// the shorttext, boolean and duration fields. Calls must use the exact spelling.
        /// </summary>
        bool isModifyAllowedMCTText64kB ();
        bool isRequiredMCTText64kB ();
    }

    /// <summary>
    /// Home for maintenance contracts. On top of the usual entitlement, where, open and find
    /// members, it adds a label and search pair for each searchable field. Each search takes one
    /// typed value and returns the matching contracts as an array.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.IContractHome" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMaintenanceContractHome : IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IContractHome
    {
        IMaintenanceContractEntitlement getMaintenanceContractEntitlement ();
        IMaintenanceContractWhere createMaintenanceContractWhere ();
        // Opens a contract by boxed Long id. Through the base list the home is also an
        // IContractHome, so code written against the general contract home can receive it.
        IMaintenanceContract openMaintenanceContract (java.lang.Long e_id);
        IMaintenanceContract openNewMaintenanceContract ();
        IMaintenanceContract openNewMaintenanceContract (java.lang.Long ForeignERTemplateID_);
        java.util.Hashtable getMaintenanceContractViews ();
        // The find overloads return the same IMaintenanceContract array type as every searchOn
        // method. Results of different query styles can be merged without conversion.
        IMaintenanceContract[] findMaintenanceContract (IMaintenanceContractWhere where);
        IMaintenanceContract[] findMaintenanceContract (java.lang.Long ForeignERTemplateID);
        IMaintenanceContract[] findAllMaintenanceContract ();
        // The calculated fields have label and search methods here and criteria methods on the
        // where type. The contract entitlement has no modify or required pair for them.
        string getLabelMcCalculatedDatetime1 ();
        // Datetime and Duration values are passed as java.lang.Double. For example, a date search
        // uses searchOnMaintenanceContractDate1(Double), while searchOnMaintenanceContractNumber1
        // takes a java.lang.Integer.
        IMaintenanceContract[] searchOnMcCalculatedDatetime1 (java.lang.Double value);
        string getLabelMcCalculatedDatetime2 ();
        IMaintenanceContract[] searchOnMcCalculatedDatetime2 (java.lang.Double value);
        string getLabelMcCalculatedDuration1 ();
        IMaintenanceContract[] searchOnMcCalculatedDuration1 (java.lang.Double value);
        string getLabelMcCalculatedDuration2 ();
        IMaintenanceContract[] searchOnMcCalculatedDuration2 (java.lang.Double value);
        string getLabelMcCalculatedNumber1 ();
        IMaintenanceContract[] searchOnMcCalculatedNumber1 (java.lang.Integer value);
        string getLabelMcCalculatedNumber2 ();
        IMaintenanceContract[] searchOnMcCalculatedNumber2 (java.lang.Integer value);
        string getLabelMaintenanceContractDate1 ();
        IMaintenanceContract[] searchOnMaintenanceContractDate1 (java.lang.Double value);
        string getLabelMaintenanceContractDate2 ();
        IMaintenanceContract[] searchOnMaintenanceContractDate2 (java.lang.Double value);
        string getLabelMaintenanceContractDate3 ();
        IMaintenanceContract[] searchOnMaintenanceContractDate3 (java.lang.Double value);
        string getLabelMaintenanceContractDate4 ();
        IMaintenanceContract[] searchOnMaintenanceContractDate4 (java.lang.Double value);
        string getLabelMaintenanceContractDate5 ();
        IMaintenanceContract[] searchOnMaintenanceContractDate5 (java.lang.Double value);
        string getLabelMaintenanceContractNumber1 ();
        IMaintenanceContract[] searchOnMaintenanceContractNumber1 (java.lang.Integer value);
        string getLabelMaintenanceContractNumber2 ();
        IMaintenanceContract[] searchOnMaintenanceContractNumber2 (java.lang.Integer value);
        string getLabelMaintenanceContractNumber3 ();
        IMaintenanceContract[] searchOnMaintenanceContractNumber3 (java.lang.Integer value);
        string getLabelMaintenanceContractNumber4 ();
        IMaintenanceContract[] searchOnMaintenanceContractNumber4 (java.lang.Integer value);
        string getLabelMaintenanceContractNumber5 ();
        IMaintenanceContract[] searchOnMaintenanceContractNumber5 (java.lang.Integer value);
        string getLabelMaintenanceContractText1 ();
        // Text fields are searched with a plain string here. Partial matches are only declared on
        // the where type, through the addContainCriterium methods.
        IMaintenanceContract[] searchOnMaintenanceContractText1 (string value);
        string getLabelMaintenanceContractText2 ();
        IMaintenanceContract[] searchOnMaintenanceContractText2 (string value);
        string getLabelMaintenanceContractText3 ();
        IMaintenanceContract[] searchOnMaintenanceContractText3 (string value);
        string getLabelMaintenanceContractText4 ();
        IMaintenanceContract[] searchOnMaintenanceContractText4 (string value);
        string getLabelMaintenanceContractText5 ();
        IMaintenanceContract[] searchOnMaintenanceContractText5 (string value);
        string getLabelMaintenanceContractCode1 ();
        // Code searches take the code entity itself, not an id. For example, pass an
        // IMaintenanceContractCode4 obtained from openMaintenanceContractCode4 or
        // findAllMaintenanceContractCode4 to searchOnMaintenanceContractCode4.
        IMaintenanceContract[] searchOnMaintenanceContractCode1 (IMaintenanceContractCode1 value);
        string getLabelMaintenanceContractCode2 ();
        IMaintenanceContract[] searchOnMaintenanceContractCode2 (IMaintenanceContractCode2 value);
        string getLabelMaintenanceContractCode3 ();
        IMaintenanceContract[] searchOnMaintenanceContractCode3 (IMaintenanceContractCode3 value);
        string getLabelMaintenanceContractCode4 ();
        IMaintenanceContract[] searchOnMaintenanceContractCode4 (IMaintenanceContractCode4 value);
        string getLabelMaintenanceContractCode5 ();
        IMaintenanceContract[] searchOnMaintenanceContractCode5 (IMaintenanceContractCode5 value);
        string getLabelMctShorttext1 ();
        IMaintenanceContract[] searchOnMctShorttext1 (string value);
        string getLabelMctShorttext2 ();
        IMaintenanceContract[] searchOnMctShorttext2 (string value);
        string getLabelMctShorttext3 ();
        IMaintenanceContract[] searchOnMctShorttext3 (string value);
        string getLabelMctShorttext4 ();
        IMaintenanceContract[] searchOnMctShorttext4 (string value);
        string getLabelMctShorttext5 ();
        IMaintenanceContract[] searchOnMctShorttext5 (string value);
        string getLabelMctBoolean1 ();
        // Boolean searches take a boxed java.lang.Boolean, so the signature allows a null
        // reference as well as true and false.
        IMaintenanceContract[] searchOnMctBoolean1 (java.lang.Boolean value);
        string getLabelMctBoolean10 ();
        IMaintenanceContract[] searchOnMctBoolean10 (java.lang.Boolean value);
        string getLabelMctBoolean2 ();
        IMaintenanceContract[] searchOnMctBoolean2 (java.lang.Boolean value);
        string getLabelMctBoolean3 ();
        IMaintenanceContract[] searchOnMctBoolean3 (java.lang.Boolean value);
        string getLabelMctBoolean4 ();
        IMaintenanceContract[] searchOnMctBoolean4 (java.lang.Boolean value);
        string getLabelMctBoolean5 ();
        IMaintenanceContract[] searchOnMctBoolean5 (java.lang.Boolean value);
        string getLabelMctBoolean6 ();
        IMaintenanceContract[] searchOnMctBoolean6 (java.lang.Boolean value);
        string getLabelMctBoolean7 ();
        IMaintenanceContract[] searchOnMctBoolean7 (java.lang.Boolean value);
        string getLabelMctBoolean8 ();
        IMaintenanceContract[] searchOnMctBoolean8 (java.lang.Boolean value);
        string getLabelMctBoolean9 ();
        IMaintenanceContract[] searchOnMctBoolean9 (java.lang.Boolean value);
        string getLabelMctDuration1 ();
        IMaintenanceContract[] searchOnMctDuration1 (java.lang.Double value);
        string getLabelMctDuration2 ();
        IMaintenanceContract[] searchOnMctDuration2 (java.lang.Double value);
        // The organization search takes an IOrganization entity, and the status search that
        // follows takes an IContractStatus entity.
        string getLabelMaintenanceContractOrganization ();
        IMaintenanceContract[] searchOnMaintenanceContractOrganization (IOrganization value);
        string getLabelStatus ();
        IMaintenanceContract[] searchOnStatus (IContractStatus value);
        string getLabelMCTText64kB ();
        IMaintenanceContract[] searchOnMCTText64kB (string value);
    }

    /// <summary>
    /// Query builder for contracts, created by createMaintenanceContractWhere and consumed by
    /// findMaintenanceContract(where). Each searchable field has addCriteriumOnX for one value and,
    /// for most fields, addCriteriumOnXRange for an array of values. Text-like fields also have an
    /// addContainCriteriumOnX variant.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.IContractWhere" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMaintenanceContractWhere : IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IContractWhere
    {
        // Single-value and Range methods take the same element type: one Double here, and a Double
        // array in the Range form. Keep the element type in step when switching between them.
        void addCriteriumOnMcCalculatedDatetime1 (java.lang.Double item);
        void addCriteriumOnMcCalculatedDatetime1Range (java.lang.Double[] items);
        void addCriteriumOnMcCalculatedDatetime2 (java.lang.Double item);
        void addCriteriumOnMcCalculatedDatetime2Range (java.lang.Double[] items);
        void addCriteriumOnMcCalculatedDuration1 (java.lang.Double item);
        void addCriteriumOnMcCalculatedDuration1Range (java.lang.Double[] items);
        void addCriteriumOnMcCalculatedDuration2 (java.lang.Double item);
        void addCriteriumOnMcCalculatedDuration2Range (java.lang.Double[] items);
        void addCriteriumOnMcCalculatedNumber1 (java.lang.Integer item);
        void addCriteriumOnMcCalculatedNumber1Range (java.lang.Integer[] items);
        void addCriteriumOnMcCalculatedNumber2 (java.lang.Integer item);
        void addCriteriumOnMcCalculatedNumber2Range (java.lang.Integer[] items);
        void addCriteriumOnMaintenanceContractDate1 (java.lang.Double item);
        void addCriteriumOnMaintenanceContractDate1Range (java.lang.Double[] items);
        void addCriteriumOnMaintenanceContractDate2 (java.lang.Double item);
        void addCriteriumOnMaintenanceContractDate2Range (java.lang.Double[] items);
        void addCriteriumOnMaintenanceContractDate3 (java.lang.Double item);
        void addCriteriumOnMaintenanceContractDate3Range (java.lang.Double[] items);
        void addCriteriumOnMaintenanceContractDate4 (java.lang.Double item);
        void addCriteriumOnMaintenanceContractDate4Range (java.lang.Double[] items);
        void addCriteriumOnMaintenanceContractDate5 (java.lang.Double item);
        void addCriteriumOnMaintenanceContractDate5Range (java.lang.Double[] items);
        void addCriteriumOnMaintenanceContractNumber1 (java.lang.Integer item);
        void addCriteriumOnMaintenanceContractNumber1Range (java.lang.Integer[] items);
        void addCriteriumOnMaintenanceContractNumber2 (java.lang.Integer item);
        void addCriteriumOnMaintenanceContractNumber2Range (java.lang.Integer[] items);
        void addCriteriumOnMaintenanceContractNumber3 (java.lang.Integer item);
        void addCriteriumOnMaintenanceContractNumber3Range (java.lang.Integer[] items);
        void addCriteriumOnMaintenanceContractNumber4 (java.lang.Integer item);
        void addCriteriumOnMaintenanceContractNumber4Range (java.lang.Integer[] items);
        void addCriteriumOnMaintenanceContractNumber5 (java.lang.Integer item);
        void addCriteriumOnMaintenanceContractNumber5Range (java.lang.Integer[] items);
        void addCriteriumOnMaintenanceContractText1 (string item);
        void addCriteriumOnMaintenanceContractText1Range (string[] items);
        // The contain variant is declared only for string fields: the five Text fields, the five
        // Shorttext fields and MCTText64kB. Number, date, boolean and code fields have no such
        // method.
        void addContainCriteriumOnMaintenanceContractText1 (string item);
        void addCriteriumOnMaintenanceContractText2 (string item);
        void addCriteriumOnMaintenanceContractText2Range (string[] items);
        void addContainCriteriumOnMaintenanceContractText2 (string item);
        void addCriteriumOnMaintenanceContractText3 (string item);
        void addCriteriumOnMaintenanceContractText3Range (string[] items);
        void addContainCriteriumOnMaintenanceContractText3 (string item);
        void addCriteriumOnMaintenanceContractText4 (string item);
        void addCriteriumOnMaintenanceContractText4Range (string[] items);
        void addContainCriteriumOnMaintenanceContractText4 (string item);
        void addCriteriumOnMaintenanceContractText5 (string item);
        void addCriteriumOnMaintenanceContractText5Range (string[] items);
        void addContainCriteriumOnMaintenanceContractText5 (string item);
        void addCriteriumOnMaintenanceContractCode1 (IMaintenanceContractCode1 item);
        // Code Range criteria take arrays of code entities. For example, an
        // IMaintenanceContractCode1 array goes to the Code1 range, and the result of
        // findAllMaintenanceContractCode4 can go to the Code4 range as it is.
        void addCriteriumOnMaintenanceContractCode1Range (IMaintenanceContractCode1[] items);
        void addCriteriumOnMaintenanceContractCode2 (IMaintenanceContractCode2 item);
        void addCriteriumOnMaintenanceContractCode2Range (IMaintenanceContractCode2[] items);
        void addCriteriumOnMaintenanceContractCode3 (IMaintenanceContractCode3 item);
        void addCriteriumOnMaintenanceContractCode3Range (IMaintenanceContractCode3[] items);
        void addCriteriumOnMaintenanceContractCode4 (IMaintenanceContractCode4 item);
        void addCriteriumOnMaintenanceContractCode4Range (IMaintenanceContractCode4[] items);
        void addCriteriumOnMaintenanceContractCode5 (IMaintenanceContractCode5 item);
        void addCriteriumOnMaintenanceContractCode5Range (IMaintenanceContractCode5[] items);
        void addCriteriumOnMctShorttext1 (string item);
        void addCriteriumOnMctShorttext1Range (string[] items);
        void addContainCriteriumOnMctShorttext1 (string item);
        void addCriteriumOnMctShorttext2 (string item);
        void addCriteriumOnMctShorttext2Range (string[] items);
        void addContainCriteriumOnMctShorttext2 (string item);
        void addCriteriumOnMctShorttext3 (string item);
        void addCriteriumOnMctShorttext3Range (string[] items);
        void addContainCriteriumOnMctShorttext3 (string item);
        void addCriteriumOnMctShorttext4 (string item);
        void addCriteriumOnMctShorttext4Range (string[] items);
        void addContainCriteriumOnMctShorttext4 (string item);
        void addCriteriumOnMctShorttext5 (string item);
        void addCriteriumOnMctShorttext5Range (string[] items);
        void addContainCriteriumOnMctShorttext5 (string item);
        void addCriteriumOnMctBoolean1 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean1Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean10 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean10Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean2 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean2Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean3 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean3Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean4 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean4Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean5 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean5Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean6 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean6Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean7 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean7Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean8 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean8Range (java.lang.Boolean[] items);
        void addCriteriumOnMctBoolean9 (java.lang.Boolean item);
        void addCriteriumOnMctBoolean9Range (java.lang.Boolean[] items);
        void addCriteriumOnMctDuration1 (java.lang.Double item);
        void addCriteriumOnMctDuration1Range (java.lang.Double[] items);
        void addCriteriumOnMctDuration2 (java.lang.Double item);
        void addCriteriumOnMctDuration2Range (java.lang.Double[] items);
        // Organization has only a single-value criterion, with no Range form. Status, on the next
        // lines, has both.
        void addCriteriumOnMaintenanceContractOrganization (IOrganization item);
        void addCriteriumOnStatus (IContractStatus item);
        void addCriteriumOnStatusRange (IContractStatus[] items);
        // The 64 kB text has all three forms, with the same MCT spelling as in the home and
        // entitlement.
        void addCriteriumOnMCTText64kB (string item);
        void addCriteriumOnMCTText64kBRange (string[] items);
        void addContainCriteriumOnMCTText64kB (string item);
    }

    /// <summary>
    /// A medium code value. The attribute and base list stop at ICode, so unlike the two
    /// maintenance contract code lists it is not ordered.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ICode" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMedium : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode
    {
        // Back-reference to the service calls that use this medium, returned as an array.
        IServicecall[] getServicecall_ServicecallMedium ();
    }

    /// <summary>
    /// The same field pairs as the code-list entitlements above, except for Ordering, because this
    /// code list is not ordered.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute (null)]
    public interface IMediumEntitlement
    {
        bool isModifyAllowedCodeDisabled ();
        bool isRequiredCodeDisabled ();

        bool isModifyAllowedCodeLocale ();
        bool isRequiredCodeLocale ();

        bool isModifyAllowedComment ();
        bool isRequiredComment ();

        bool isModifyAllowedIncomingGenericRelations ();
        bool isRequiredIncomingGenericRelations ();

        bool isModifyAllowedOutgoingGenericRelations ();
        bool isRequiredOutgoingGenericRelations ();

        bool isModifyAllowedIcon ();
        bool isRequiredIcon ();

        bool isModifyAllowedItemType ();
        bool isRequiredItemType ();

        bool isModifyAllowedJavaConstant ();
        bool isRequiredJavaConstant ();

        bool isModifyAllowedApplicationText ();
        bool isRequiredApplicationText ();

        bool isModifyAllowedText ();
        bool isRequiredText ();
    }

    /// <summary>
    /// Home for media, with the same entitlement, where, open, views and find members as the
    /// code-list homes but typed for IMedium. It extends ICodeHome rather than ICodeOrderedHome.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ICodeHome" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMediumHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
    {
        IMediumEntitlement getMediumEntitlement ();
        // Create the medium where object here and pass it to findMedium(where).
        IMediumWhere createMediumWhere ();
        IMedium openMedium (java.lang.Long e_id);
        IMedium openNewMedium ();
        IMedium openNewMedium (java.lang.Long ForeignERTemplateID_);
        java.util.Hashtable getMediumViews ();
        IMedium[] findMedium (IMediumWhere where);
        IMedium[] findMedium (java.lang.Long ForeignERTemplateID);
        IMedium[] findAllMedium ();
    }

    /// <summary>
    /// Links one person to one workgroup through two reference fields, each with a getter and a
    /// setter that take and return entities rather than ids.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMember : IApiEntity, IObject, ITopEntity
    {
        IPerson getPerson ();
        // setPerson takes an IPerson entity. A caller resolves the person first, then sets it
        // here.
        void setPerson (IPerson value);
        IWorkgroup getMemberWorkgroup ();
        void setMemberWorkgroup (IWorkgroup value);
    }

    /// <summary>
    /// Permission flags for a membership: the two generic relation fields, ItemType, and the Person
    /// and MemberWorkgroup links.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute (null)]
    public interface IMemberEntitlement
    {
        bool isModifyAllowedIncomingGenericRelations ();
        bool isRequiredIncomingGenericRelations ();

        bool isModifyAllowedOutgoingGenericRelations ();
        bool isRequiredOutgoingGenericRelations ();

        bool isModifyAllowedItemType ();
        bool isRequiredItemType ();

        bool isModifyAllowedPerson ();
        bool isRequiredPerson ();

        bool isModifyAllowedMemberWorkgroup ();
        bool isRequiredMemberWorkgroup ();
    }

    /// <summary>
    /// Home for memberships. Besides the usual open and find members, it can search by person or by
    /// workgroup.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMemberHome : IApiHome, IObjectHome, ITopEntityHome
    {
        IMemberEntitlement getMemberEntitlement ();
        IMemberWhere createMemberWhere ();
        IMember openMember (java.lang.Long e_id);
        IMember openNewMember ();
        IMember openNewMember (java.lang.Long ForeignERTemplateID_);
        java.util.Hashtable getMemberViews ();
        IMember[] findMember (IMemberWhere where);
        IMember[] findMember (java.lang.Long ForeignERTemplateID);
        IMember[] findAllMember ();
        // The label and search pairs take entities. For example,
        // searchOnMemberWorkgroup(workgroup) returns every membership row pointing at that
        // workgroup, as an array.
        string getLabelPerson ();
        IMember[] searchOnPerson (IPerson value);
        string getLabelMemberWorkgroup ();
        IMember[] searchOnMemberWorkgroup (IWorkgroup value);
    }

    /// <summary>
    /// Membership query builder with one single-value criterion for each link. No Range or contain
    /// forms are declared.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMemberWhere : IApiWhere, IObjectWhere, ITopEntityWhere
    {
        void addCriteriumOnPerson (IPerson item);
        void addCriteriumOnMemberWorkgroup (IWorkgroup item);
    }

    /// <summary>
    /// A metric with a single own field, its description, read and written as a string.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMetric : IApiEntity, IObject, ITopEntity
    {
        string getDescription ();
        void setDescription (string value);
    }

    /// <summary>
    /// This home declares only the label and search pair for the description, with no entitlement,
    /// where, open or find members of its own.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMetricHome : IApiHome, IObjectHome, ITopEntityHome
    {
        string getLabelDescription ();
        IMetric[] searchOnDescription (string value);
    }

    /// <summary>
    /// Description criteria in all three forms: an exact single value, a range taking a string
    /// array, and a contain match.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMetricWhere : IApiWhere, IObjectWhere, ITopEntityWhere
    {
        void addCriteriumOnDescription (string item);
        void addCriteriumOnDescriptionRange (string[] items);
        void addContainCriteriumOnDescription (string item);
    }

    /// <summary>
    /// A month value that is a kernel code and is ordered, as both the attribute and the base list
    /// show.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(
        new string[] { "com.hp.itsm.api.interfaces.IKernelCodeOrdered" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IMonth : IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered
    {
        // Two back-references to time zones, one for the daylight-saving end month and one for the
        // start month. Each returns an array, since several zones can share the same month.
        ITimeZones[] getTimeZones_DSTEndMonth ();
        ITimeZones[] getTimeZones_DSTStartMonth ();
    }
}
