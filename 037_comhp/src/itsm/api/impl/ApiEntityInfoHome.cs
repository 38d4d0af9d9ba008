/*
 * Opens, creates and searches IEntityInfo records by routing every request through the inherited
 * ApiTopEntityHome methods and casting what comes back to IEntityInfo. The session-taking
 * constructor fills in the inherited session, entity and flag fields and builds the entitlement
 * from the session's role info. The parameterless constructor does none of this. Most public
 * methods come in pairs for one attribute: a getLabel method hands a fixed numeric attribute id to
 * the inherited getLabel, and a searchOn method hands the same id plus a caller value to
 * findValues. Every find and search path ends in convertSearchResult, which opens each returned
 * attribute-value record as an entity.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl;

[SourceFile(null)]
[Implements(new string[] { "com.hp.itsm.api.interfaces.IEntityInfoHome" })]
public class ApiEntityInfoHome : ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IEntityInfoHome
{
	// Assigned only in the session-taking constructor. It stays null for instances made with the
	// parameterless constructor, and getEntityInfoEntitlement hands it out as is.
	private com.hp.itsm.api.interfaces.IEntityInfoEntitlement entitlement;

	[System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void cjb()
	{
	}

	// Turns the rows from findValues into entities, keeping length and order. Three rows give a
	// three-element array whose slot i holds entityOpen(values[i]). A null input returns null
	// rather than an empty array, so callers of every find and search method here must expect
	// null. An empty input gives an empty array.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private com.hp.itsm.api.interfaces.IEntityInfo[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
	{
		if (values == null)
		{
			return null;
		}
		// Sized to the input so each index lines up one to one with its row.
		com.hp.itsm.api.interfaces.IEntityInfo[] result = new com.hp.itsm.api.interfaces.IEntityInfo[values.Length];
		for (int i = 0; i < values.Length; i++)
		{
			// The cast throws InvalidCastException if entityOpen returns something that is not an
			// IEntityInfo. A null from entityOpen is stored as null and does not stop the loop.
			result[i] = (com.hp.itsm.api.interfaces.IEntityInfo)entityOpen(values[i]);
		}
		return result;
	}

	// Sets none of the fields the other constructor sets. Session, entity, sApiEntity, Aggregated
	// and isCached keep whatever the base constructor leaves, and entitlement stays null.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiEntityInfoHome()
		: base()
	{
	}

	// Configures this home for IEntityInfo records on the given session. The inherited fields are
	// written first, and the entitlement is built last.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiEntityInfoHome(com.hp.ifc.api.IApiSession ias)
		: base()
	{
		// Stored in the inherited session field before any other setup. The entitlement step at
		// the end is the only call in this constructor that goes through getSession().
		session = ias;
		entity = 102L;
		// Holds the fully qualified name of ApiEntityInfo as a plain string. Renaming or moving
		// that class does not update this literal, so it has to be edited by hand to match.
		sApiEntity = "com.hp.itsm.api.impl.ApiEntityInfo";
		// Both flags are set to false explicitly rather than left at the base defaults.
		Aggregated = false;
		isCached = false;
		// Built from the role info of the session returned by getSession(). This is the only place
		// the entitlement field is assigned.
		entitlement = new ApiEntityInfoEntitlement(getSession().getRoleInfo());
	}

	// Returns the same entitlement object on every call. It is null if the parameterless
	// constructor was used.
	public virtual com.hp.itsm.api.interfaces.IEntityInfoEntitlement getEntityInfoEntitlement()
	{
		return entitlement;
	}

	// Returns a new ApiEntityInfoWhere on every call. This is the where object meant for
	// findEntityInfo(IEntityInfoWhere), and it must get through that method's cast to IApiWhere.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfoWhere createEntityInfoWhere()
	{
		return new ApiEntityInfoWhere();
	}

	// Opens one existing record by its Long key through the inherited entityOpen. The cast throws
	// InvalidCastException if the opened object is not an IEntityInfo.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo openEntityInfo(java.lang.Long lNode)
	{
		return (com.hp.itsm.api.interfaces.IEntityInfo)entityOpen(lNode);
	}

	// Creates a new record through openNew with no key and casts the result to IEntityInfo.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo openNewEntityInfo()
	{
		return (com.hp.itsm.api.interfaces.IEntityInfo)openNew();
	}

	// Same as the overload above, but passes lNode on to openNew. The result goes through the same
	// IEntityInfo cast.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo openNewEntityInfo(java.lang.Long lNode)
	{
		return (com.hp.itsm.api.interfaces.IEntityInfo)openNew(lNode);
	}

	// Returns the Hashtable from the inherited getViews unchanged. No IEntityInfo-specific
	// filtering happens here.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual java.util.Hashtable getEntityInfoViews()
	{
		return getViews();
	}

	// Searches with a where object built by the caller. The cast to IApiWhere throws
	// InvalidCastException for an argument that does not implement it. A null argument passes the
	// cast as null and reaches findValues.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] findEntityInfo(com.hp.itsm.api.interfaces.IEntityInfoWhere _ieiw)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues((com.hp.ifc.types.IApiWhere)_ieiw);
		return convertSearchResult(attIds2);
	}

	// Passes the Long unchanged to the findValues overload that takes one Long, then converts the
	// rows like every other search.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] findEntityInfo(java.lang.Long _slWhere)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(_slWhere);
		return convertSearchResult(attIds2);
	}

	// Calls findValues with no criteria. A null result from it comes back as null here too, not as
	// an empty array.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] findAllEntityInfo()
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues();
		return convertSearchResult(attIds2);
	}

	// Each getLabel method passes a fixed attribute id to the inherited getLabel. The searchOn
	// method that follows uses the same id. The pair must be changed together, or a label would
	// name a different attribute than the one its search filters on.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelAbstract()
	{
		return this.getLabel(987955203L);
	}

	// The (object) cast makes the call bind to the findValues overload taking an id and an object.
	// Every typed search below, whether Boolean, string, Long, Integer or an interface, goes
	// through that one overload. A null value is passed along as a null object.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnAbstract(java.lang.Boolean _bOnAbstract)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(987955203L, (object)_bOnAbstract);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelShowInConsole()
	{
		return this.getLabel(281478371147870L);
	}

	// Same pattern as searchOnAbstract, with this attribute's own id and a Boolean value.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnShowInConsole(java.lang.Boolean _bOnShowInConsole)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281478371147870L, (object)_bOnShowInConsole);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelCached()
	{
		return this.getLabel(1025L);
	}

	// Filters on the Cached attribute of stored records. It has no tie to the isCached field this
	// home sets to false in its constructor.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnCached(java.lang.Boolean _bOnCached)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(1025L, (object)_bOnCached);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelCode()
	{
		return this.getLabel(155681L);
	}

	// Takes a Boolean rather than a string, and passes it under its id as is.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnCode(java.lang.Boolean _bOnCode)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(155681L, (object)_bOnCode);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelComment()
	{
		return this.getLabel(10290L);
	}

	// The comment text is handed to findValues as an object. No trimming or case change happens
	// here.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnComment(string _sOnComment)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(10290L, (object)_sOnComment);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelQueryRestrictionDirection()
	{
		return this.getLabel(633318803702292L);
	}

	// Takes an ISortOrder object as the value, passed through the same object overload as the
	// plain-typed searches.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnQueryRestrictionDirection(com.hp.itsm.api.interfaces.ISortOrder _isoOnQueryRestrictionDirection)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(633318803702292L, (object)_isoOnQueryRestrictionDirection);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelEntityClass()
	{
		return this.getLabel(10214L);
	}

	// EntityClass, HomeClass, EntitySetClass and ServerClass each take a string. They differ only
	// in the attribute id they pass.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnEntityClass(string _sOnEntityClass)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(10214L, (object)_sOnEntityClass);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelHomeClass()
	{
		return this.getLabel(10213L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnHomeClass(string _sOnHomeClass)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(10213L, (object)_sOnHomeClass);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelEntitySetClass()
	{
		return this.getLabel(10210L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnEntitySetClass(string _sOnEntitySetClass)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(10210L, (object)_sOnEntitySetClass);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelFullList()
	{
		return this.getLabel(281481375055894L);
	}

	// FullList, FullListSE, RestrictedList, RestrictedListSE and FindTableView all take an
	// IViewInfo and differ only in their ids. Several of these ids share all but their last
	// digits, so a mistyped digit would quietly search a neighbouring attribute.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnFullList(com.hp.itsm.api.interfaces.IViewInfo _ivi)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281481375055894L, (object)_ivi);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelFullListSE()
	{
		return this.getLabel(281481375055898L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnFullListSE(com.hp.itsm.api.interfaces.IViewInfo _ivi)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281481375055898L, (object)_ivi);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelIcon()
	{
		return this.getLabel(281478647382017L);
	}

	// The icon value is a string passed through unchanged under its own id.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnIcon(string _sOnIcon)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281478647382017L, (object)_sOnIcon);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelID()
	{
		return this.getLabel(241631237L);
	}

	// The Long key is boxed as an object, so this goes through findValues(long, object) rather
	// than the findValues(Long) overload used by findEntityInfo(Long).
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnID(java.lang.Long _lOnID)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(241631237L, (object)_lOnID);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelShowInCodeScreen()
	{
		return this.getLabel(4753260545L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnShowInCodeScreen(java.lang.Boolean _bOnShowInCodeScreen)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(4753260545L, (object)_bOnShowInCodeScreen);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelName()
	{
		return this.getLabel(1022L);
	}

	// Name searches pass the string as is. Whatever matching rule findValues applies is the one
	// that holds here.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnName(string _sOnName)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(1022L, (object)_sOnName);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelNameLabel()
	{
		return this.getLabel(236781569L);
	}

	// Takes an ILabel object rather than a string, so a caller searching by label must first have
	// that label object.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnNameLabel(com.hp.itsm.api.interfaces.ILabel _ilOnNameLabel)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(236781569L, (object)_ilOnNameLabel);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelQueryRestriction()
	{
		return this.getLabel(1141833729L);
	}

	// Passes a java.lang.Integer, unlike the Long used by searchOnID. The boxed type reaches
	// findValues as it stands.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnQueryRestriction(java.lang.Integer _iOnQueryRestriction)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(1141833729L, (object)_iOnQueryRestriction);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelRestrictedList()
	{
		return this.getLabel(281481375055892L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnRestrictedList(com.hp.itsm.api.interfaces.IViewInfo _ivi)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281481375055892L, (object)_ivi);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelRestrictedListSE()
	{
		return this.getLabel(281481375055896L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnRestrictedListSE(com.hp.itsm.api.interfaces.IViewInfo _ivi)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281481375055896L, (object)_ivi);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelSearchcode()
	{
		return this.getLabel(281479513112700L);
	}

	// The search code string goes straight to findValues under its own attribute id.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnSearchcode(string _sOnSearchcode)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281479513112700L, (object)_sOnSearchcode);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelServerClass()
	{
		return this.getLabel(10215L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnServerClass(string _sOnServerClass)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(10215L, (object)_sOnServerClass);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelInheritedFrom()
	{
		return this.getLabel(1023L);
	}

	// Takes another IEntityInfo as the value, for example one returned by openEntityInfo, and
	// finds records linked to it through this attribute.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnInheritedFrom(com.hp.itsm.api.interfaces.IEntityInfo _ieiOnInheritedFrom)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(1023L, (object)_ieiOnInheritedFrom);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelTemplateForInsertSE()
	{
		return this.getLabel(281481376301068L);
	}

	// TemplateForInsertSE and TemplateForInsert both take an ITemplate, and their ids differ only
	// in the last digits. Swapping them would search the other template attribute without any
	// error.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnTemplateForInsertSE(com.hp.itsm.api.interfaces.ITemplate _itOnTemplateForInsertSE)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281481376301068L, (object)_itOnTemplateForInsertSE);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelTemplateForInsert()
	{
		return this.getLabel(281481376301070L);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnTemplateForInsert(com.hp.itsm.api.interfaces.ITemplate _itOnTemplateForInsert)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281481376301070L, (object)_itOnTemplateForInsert);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelTrackVersion()
	{
		return this.getLabel(3474259972L);
	}

	// Boolean filter under this attribute's id. A null Boolean is passed through as a null object.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnTrackVersion(java.lang.Boolean _bOnTrackVersion)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(3474259972L, (object)_bOnTrackVersion);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelUsedByApi()
	{
		return this.getLabel(281484145459933L);
	}

	// Boolean filter, following the same pairing with getLabelUsedByApi just above.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnUsedByApi(java.lang.Boolean _bOnUsedByApi)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281484145459933L, (object)_bOnUsedByApi);
		return convertSearchResult(attIds2);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getLabelFindTableView()
	{
		return this.getLabel(281478354174046L);
	}

	// The last IViewInfo-valued search. It has its own id but is otherwise identical to the list
	// searches above.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] searchOnFindTableView(com.hp.itsm.api.interfaces.IViewInfo _ivi)
	{
		com.hp.ifc.types.ApiAttributeValues[] attIds2 = findValues(281478354174046L, (object)_ivi);
		return convertSearchResult(attIds2);
	}

	[HideFromJava]
	static ApiEntityInfoHome()
	{
	}
}
