/*
 * Holds the metadata of one entity type in an object model: its own attributes, an optional
 * ancestor entity, ids of special attributes, and the names of the classes used to build home,
 * entity, set and server-entity objects. Instances are filled either by the long constructor or by
 * load, and save writes the same fields in the same order with format version 7. Once every entity
 * exists, setRedundantInfo must run over the whole array to resolve eInheritedFrom, build the
 * child and referenced-by arrays, assign the attachment, registration, folder and history-line
 * attribute ids, and compute bOnlyDetail. Many getters then fall back to the ancestor when their
 * own value is null. The static constructor registers a bare instance as a cache-update listener.
 */
using com.hp.ifc.io;
using com.hp.ifc.rep.ext.extr;
using com.hp.ifc.rep.views;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using Class = java.lang.Class;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using StringBuffer = java.lang.StringBuffer;
using StringTokenizer = java.util.StringTokenizer;
using Vector = java.util.Vector;

namespace com.hp.ifc.rep
{
	/// <summary>
	/// The static constructor registers an instance made with the parameterless constructor as the
	/// cache listener, so cacheUpdate runs on that bare instance and never on an entity record that
	/// holds data.
	/// </summary>
	[Implements(new string[]
	{
		"com.hp.ifc.rep.IAppCacheUpdateListener"
	})]
	public sealed class AppEntityInfo : AppAbstractInfo, IAppCacheUpdateListener
	{
		// isUsedInDesigner compares iModule against this same value written as a literal, so
		// changing the constant alone would not change that test.
		public const long KERNEL_MODULE = 281478385500256L;

		public const long APPLICATION_MODULE = 281478385500257L;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static long[] onlyOneReferencablEntities;

		[NonSerialized]
		internal AppOID iFunctionalId;

		[NonSerialized]
		internal AppOID iLockseq;

		[NonSerialized]
		internal AppOID iPrimaryKey;

		[NonSerialized]
		internal AppOID iItemTypeAttributeID;

		[NonSerialized]
		internal AppOID iIconAttributeId;

		// Only this entity's own attributes, without inherited ones. load sizes it from the stored
		// count, setAttributes replaces and sorts it, and addToAttributes appends to it. It stays
		// null on a fresh instance until one of those runs.
		private AppAttributeInfo[] sAttributes;

		private string sName;

		// Label id that toString resolves through AppDictionary to produce the display text.
		private AppOID iLabel;

		private AppOID iCartridge;

		// Ancestor id, or null when there is none. The constructor maps a zero id to null.
		// setRedundantInfo resolves it into eInheritedFrom.
		private AppOID iInheritedFrom;

		private AppOID iOrderingAttributeId;

		private AppOID iDefaultShowAttributeId;

		private AppOID iSearchAttributeId;

		private AppOID iParentAttributeId;

		// May come from the stream, but setRedundantInfo overwrites it with the id of any
		// set-reference attribute that points back at its own entity.
		private AppOID iChildAttributeId;

		private AppOID iFindResultTableViewID;

		// isUsedInDesigner calls longValue on this without a null check, so it must be set before
		// that method or isMaster is called.
		private AppOID iModule;

		// isCached also requires the NOCACHE directive to be off, so this flag alone does not
		// enable caching.
		private bool bCached;

		// Read from the stream, but setRedundantInfo also sets it on code entities that a
		// custom-field attribute points at.
		private bool bCustomEntity;

		private bool bCustomEntityActivate;

		private bool bCode;

		private bool bAbstract;

		// Loaded from the stream, then replaced by _isOnlyDetail at the end of setRedundantInfo.
		private bool bOnlyDetail;

		private bool bTrackVersion;

		private bool bShowInCodeScreen;

		private bool bAuthorizable;

		private bool bUsedByApi;

		private int iQueryRestriction;

		// Persisted only in stream version 7. setQueryRestrictionDirection ignores values that
		// AppSortOrderEnum.valid rejects.
		private long lQueryRestrictionDirection;

		// These four class names are resolved lazily into the matching transient Class fields. A
		// null name means the class is inherited from the ancestor or a default is used.
		private string sHomeClass;

		private string sEntityClass;

		private string sEntitySetClass;

		private string sServerEntityClass;

		// When non-empty, this stored list replaces the computed result of
		// getStandardSearchSelection. sQuickView plays the same role for getQuickViewSelection.
		private AppFieldInfo[] sStandardSearch;

		private AppFieldInfo[] sQuickView;

		private string sIconName;

		[NonSerialized]
		private AppEntityInfo eInheritedFrom;

		[NonSerialized]
		private AppOID iAttachmentAttribute;

		[NonSerialized]
		private AppOID iRegistrationAttribute;

		[NonSerialized]
		private AppOID iFolderAttribute;

		[NonSerialized]
		private AppOID iHistoryLineAttribute;

		[NonSerialized]
		private AppEntityInfo[] sChilds;

		[NonSerialized]
		private AppEntityInfo[] sReferencedBy;

		[NonSerialized]
		private AppAttributeInfo[] sReferencedAttributeBy;

		// Ids of attributes marked required for this entity. It may be null, and setRequired
		// creates it on first use.
		private Vector vRequiredFields;

		private Vector vShowRelatedDataInLookup;

		[NonSerialized]
		private Vector vChilds;

		[NonSerialized]
		private Vector vReferencedBy;

		[NonSerialized]
		private Vector vReferencedAttributeBy;

		[NonSerialized]
		private AppAttributeInfo[] sAttributesWithParentAttributes;

		[NonSerialized]
		private AppOID[] aIdsWithParentAttributes;

		[NonSerialized]
		private Class cHomeClass;

		[NonSerialized]
		private Class cEntityClass;

		[NonSerialized]
		private Class cEntitySetClass;

		[NonSerialized]
		private Class cServerEntityClass;

		// Matches the literal 7 that save writes and that load accepts as the highest version.
		private const int CLASSVERSION = 7;

		public const string REVISION = "$Revision: 107 $";

		// Shared Class references loaded on first need through LoadClassOrFail and reused by every
		// instance.
		internal static Class AttributeInfoClassRef;

		internal static Class HomeClassRef;

		internal static Class EntityClassRef;

		internal static Class EntitySetClassRef;

		internal static Class MemoTextClassRef;

		private static ikvm.@internal.CallerID callerId;

		static AppEntityInfo()
		{
			// The listener is registered when the type is first initialized, before any entity is
			// loaded.
			onlyOneReferencablEntities = new long[] { 899743745L, 555024385L, 555155499L, 396748L, 81687L };
			AppCacheManager.addListener(new AppEntityInfo());
		}

		// Creates the holder on the first call and returns the same object afterwards. Every
		// Class.forName call here passes it as the caller identity.
		private static ikvm.@internal.CallerID getCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdHolder();
			}
			return callerId;
		}

		// Turns the checked ClassNotFoundException into a NoClassDefFoundError with the same
		// message, so callers loading a required framework class need no try block.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadClassOrFail(string className)
		{
			try
			{
				return Class.forName(className, getCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(java.lang.Throwable.instancehelper_getMessage(ex));
			}
		}

		// If this entity has no primary key id, it asks the ancestor, which repeats the step up
		// the chain, and stores the answer here. A null answer is not remembered, so the chain is
		// walked again on the next call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getPrimaryKeyID()
		{
			if (iPrimaryKey == null && eInheritedFrom != null)
			{
				iPrimaryKey = eInheritedFrom.getPrimaryKeyID();
			}
			return iPrimaryKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getLockseqID()
		{
			if (iLockseq == null && eInheritedFrom != null)
			{
				iLockseq = eInheritedFrom.getLockseqID();
			}
			return iLockseq;
		}

		// For a detail-only entity, this returns its own attributes (those whose owner is this
		// entity) only when each of them is an entity reference with a parent-of-relation and
		// there are exactly two of them. Any other own attribute, or a count of one or three,
		// yields null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeInfo[] isRelatingEntity()
		{
			if (!isOnlyDetail())
			{
				return null;
			}
			AppAttributeInfo[] attributes = getAttributes();
			Vector appVector = new Vector();
			for (int i = 0; i < attributes.Length; i++)
			{
				if (attributes[i].getEntityInfo().getID().equals(getID().longValue()))
				{
					if (attributes[i].getSystemType() != AppSystemTypeEnum.stEntityRef || attributes[i].getParentOfRelation() == null)
					{
						return null;
					}
					appVector.addElement(attributes[i]);
				}
			}
			if (appVector.size() != 2)
			{
				return null;
			}
			AppAttributeInfo[] array = new AppAttributeInfo[2];
			appVector.copyInto(array);
			return array;
		}

		// setRedundantInfo fills this id. An entity without one borrows and stores the ancestor's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getHistoryLineAttributeID()
		{
			if (iHistoryLineAttribute == null && eInheritedFrom != null)
			{
				iHistoryLineAttribute = eInheritedFrom.getHistoryLineAttributeID();
			}
			return iHistoryLineAttribute;
		}

		public string getName()
		{
			return sName;
		}
		
		// The compile-time NOCACHE directive overrides the stored flag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isCached()
		{
			return !AppCompilerDirectives.NOCACHE && bCached;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getItemTypeAttributeID()
		{
			if (iItemTypeAttributeID == null && eInheritedFrom != null)
			{
				iItemTypeAttributeID = eInheritedFrom.getItemTypeAttributeID();
			}
			return iItemTypeAttributeID;
		}

		// Returns the pooled id 25 whenever a primary key id resolves, through the ancestor if
		// needed, and null otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getTemplateAttributeID()
		{
			if (getPrimaryKeyID() != null)
			{
				return AppOIDPool.getOID(25L);
			}
			return null;
		}

		// Returns the first attribute of this system type whose non-abstract target has an
		// attribute pointing at entity 204, the language (as AppEntity.setAllLocales expects).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getAttributeIDLocalizedData()
		{
			if (isLocalized())
			{
				AppAttributeInfo[] attributes = getAttributes();
				for (int i = 0; i < attributes.Length; i++)
				{
					// Only set-references to concrete entities are examined. The target's
					// attributes are searched only to test the target, and the id returned is that
					// of the outer set attribute.
					if (attributes[i].getSystemType() == AppSystemTypeEnum.stEntitySetRef && attributes[i].getEntityToInfo() != null && !attributes[i].getEntityToInfo().isAbstract())
					{
						AppEntityInfo entityToInfo = attributes[i].getEntityToInfo();
						AppAttributeInfo[] attributes2 = entityToInfo.getAttributes();
						for (int j = 0; j < attributes2.Length; j++)
						{
							if (attributes2[j].getEntityToInfo() != null && attributes2[j].getEntityToInfo().getID().longValue() == 204L)
							{
								return attributes[i].getID();
							}
						}
					}
				}
			}
			return null;
		}

		// For localized entities the default show attribute doubles as the localized one. For all
		// other entities this returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getLocalizedAttributeID()
		{
			if (isLocalized())
			{
				return getDefaultShowAttributeID();
			}
			return null;
		}

		// With an ancestor, this merges the ancestor's full list with the own attributes, drops
		// custom fields that are not activated, sorts the result and caches it. For example, a
		// parent with A and an inactive custom field B, plus own C, gives the sorted list A, C.
		// Without an ancestor it caches the own array unfiltered. A call made before
		// setRedundantInfo therefore caches the own-only list permanently.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeInfo[] getAttributes()
		{
			if (sAttributesWithParentAttributes != null)
			{
				return sAttributesWithParentAttributes;
			}
			if (eInheritedFrom != null)
			{
				AppList appList = new AppList();
				AppAttributeInfo[] array = eInheritedFrom.getAttributes();
				for (int i = 0; i < array.Length; i++)
				{
					if (!array[i].isCustomField() || array[i].isCustomFieldActivate())
					{
						appList.addItem(array[i]);
					}
				}
				for (int j = 0; j < sAttributes.Length; j++)
				{
					if (!sAttributes[j].isCustomField() || sAttributes[j].isCustomFieldActivate())
					{
						appList.addItem(sAttributes[j]);
					}
				}
				if (AttributeInfoClassRef == null)
				{
					AttributeInfoClassRef = LoadClassOrFail("com.hp.ifc.rep.AppAttributeInfo");
				}
				// getAllItems needs the element class to build a correctly typed array, hence the
				// lazily loaded class reference.
				sAttributesWithParentAttributes = (AppAttributeInfo[])(object)appList.getAllItems(AttributeInfoClassRef);
				AppArrays.sort((IAppComparable[])sAttributesWithParentAttributes);
				return sAttributesWithParentAttributes;
			}
			sAttributesWithParentAttributes = sAttributes;
			return sAttributesWithParentAttributes;
		}

		// Unlike the primary key getter, this one delegates to the ancestor on every call and
		// stores nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getDefaultShowAttributeID()
		{
			if (iDefaultShowAttributeId != null)
			{
				return iDefaultShowAttributeId;
			}
			if (eInheritedFrom != null)
			{
				return eInheritedFrom.getDefaultShowAttributeID();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getFunctionalIDAttributeID()
		{
			if (iFunctionalId != null)
			{
				return iFunctionalId;
			}
			if (eInheritedFrom != null)
			{
				return eInheritedFrom.getFunctionalIDAttributeID();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getOrderingAttributeID()
		{
			if (iOrderingAttributeId != null)
			{
				return iOrderingAttributeId;
			}
			if (eInheritedFrom != null)
			{
				return eInheritedFrom.getOrderingAttributeID();
			}
			return null;
		}

		public bool isOnlyDetail()
		{
			return bOnlyDetail;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getText()
		{
			return toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isLocalized()
		{
			return isInheritedFrom(AppObjectModel.getEntityInfo(281478465519707L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getParentAttributeID()
		{
			if (iParentAttributeId != null)
			{
				return iParentAttributeId;
			}
			if (eInheritedFrom != null)
			{
				return eInheritedFrom.getParentAttributeID();
			}
			return null;
		}

		// This uses the own or inherited search attribute and, failing both, the default show
		// attribute. That fallback is written into iSearchAttributeId, so after the first call it
		// counts as this entity's own value and save persists it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getSearchAttributeID()
		{
			AppOID appOID = null;
			if (iSearchAttributeId != null)
			{
				appOID = iSearchAttributeId;
			}
			else if (eInheritedFrom != null)
			{
				appOID = eInheritedFrom.getSearchAttributeID();
			}
			if (appOID == null)
			{
				iSearchAttributeId = getDefaultShowAttributeID();
				appOID = iSearchAttributeId;
			}
			return appOID;
		}

		// A named class that fails to load is logged, and the default AppEntitySet is used
		// instead. Without a name, the ancestor's class is used, or the default at the root. The
		// result is cached, and if even the default cannot load, NoClassDefFoundError propagates.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Class getEntitySetClass()
		{
			if (cEntitySetClass == null)
			{
				if (sEntitySetClass != null)
				{
					try
					{
						cEntitySetClass = Class.forName(sEntitySetClass, getCallerId());
					}
					catch (ClassNotFoundException)
					{
						AppDebug.println("Unknown entitySet class '" + sEntitySetClass + "' for entity '" + getName() + "'");
						if (EntitySetClassRef == null)
						{
							EntitySetClassRef = LoadClassOrFail("com.hp.ifc.wf.AppEntitySet");
						}
						cEntitySetClass = EntitySetClassRef;
					}
				}
				else if (eInheritedFrom != null)
				{
					cEntitySetClass = eInheritedFrom.getEntitySetClass();
				}
				else
				{
					if (EntitySetClassRef == null)
					{
						EntitySetClassRef = LoadClassOrFail("com.hp.ifc.wf.AppEntitySet");
					}
					cEntitySetClass = EntitySetClassRef;
				}
			}
			return cEntitySetClass;
		}
		
		// Follows the same resolution and fallback order as getEntitySetClass, with AppEntity as
		// the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Class getEntityClass()
		{
			if (cEntityClass == null)
			{
				if (sEntityClass != null)
				{
					try
					{
						cEntityClass = Class.forName(sEntityClass, getCallerId());
					}
					catch (ClassNotFoundException)
					{
						AppDebug.println("Unknown entity class '" + sEntityClass + "' for entity '" + getName() + "'");
						if (EntityClassRef == null)
						{
							EntityClassRef = LoadClassOrFail("com.hp.ifc.wf.AppEntity");
						}
						cEntityClass = EntityClassRef;
					}
				}
				else if (eInheritedFrom != null)
				{
					cEntityClass = eInheritedFrom.getEntityClass();
				}
				else
				{
					if (EntityClassRef == null)
					{
						EntityClassRef = LoadClassOrFail("com.hp.ifc.wf.AppEntity");
					}
					cEntityClass = EntityClassRef;
				}
			}
			return cEntityClass;
		}

		public bool isAbstract()
		{
			return bAbstract;
		}
		
		// Cached entities always count as version-tracked, whatever bTrackVersion holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool trackVersion()
		{
			return bTrackVersion || isCached();
		}

		public AppEntityInfo[] getChildren()
		{
			return sChilds;
		}

		// An attribute is required either on its own or because this entity lists its id. A null
		// list means only the attribute's own rule applies.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isRequired(AppAttributeInfo aai)
		{
			return aai.isAllwaysRequired() || (vRequiredFields != null && vRequiredFields.contains(aai.getID()));
		}

		public AppEntityInfo getInheritedFromInfo()
		{
			return eInheritedFrom;
		}

		// Walks from this entity up through every ancestor, so an entity counts as inherited from
		// itself. aei must not be null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isInheritedFrom(AppEntityInfo aei)
		{
			AppEntityInfo appEntityInfo = this;
			while (appEntityInfo != null)
			{
				if (appEntityInfo.getID().equals(aei.getID()))
				{
					return true;
				}
				appEntityInfo = appEntityInfo.getInheritedFromInfo();
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isUsedInDesigner()
		{
			return iModule.longValue() == 281478385500256L;
		}

		// For example, an entity that is concrete, not a code entity, not detail-only and not in
		// the kernel module counts as master. Making any one of those checks true excludes it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isMaster()
		{
			return !bAbstract && !bCode && !isOnlyDetail() && !isUsedInDesigner();
		}

		// Works from getAttributeIds, so ancestor attributes are included and activation is not
		// checked. Each id is resolved through AppObjectModel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeInfo[] getCustomFieldAttributes()
		{
			AppList appList = new AppList();
			AppOID[] attributeIds = getAttributeIds();
			for (int i = 0; i < attributeIds.Length; i++)
			{
				AppOID id = attributeIds[i];
				AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(id);
				if (attributeInfo.isCustomField())
				{
					appList.addItem(attributeInfo);
				}
			}
			if (AttributeInfoClassRef == null)
			{
				AttributeInfoClassRef = LoadClassOrFail("com.hp.ifc.rep.AppAttributeInfo");
			}
			return (AppAttributeInfo[])(object)appList.getAllItems(AttributeInfoClassRef);
		}

		// A linear scan of the static id table by numeric value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOnlyOneRefEntity(AppEntityInfo aei)
		{
			for (int i = 0; i < AppEntityInfo.onlyOneReferencablEntities.Length; i++)
			{
				if (AppEntityInfo.onlyOneReferencablEntities[i] == aei.getID().longValue())
				{
					return true;
				}
			}
			return false;
		}

		// This is idempotent: adding an id already present or removing an absent one changes
		// nothing, so the vector never holds duplicates through this path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setRequired(AppOID aoid, bool required)
		{
			if (vRequiredFields == null)
			{
				vRequiredFields = new Vector();
			}
			bool present = vRequiredFields.contains(aoid);
			if (present && !required)
			{
				vRequiredFields.removeElement(aoid);
			}
			else if (!present && required)
			{
				vRequiredFields.addElement(aoid);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setShowRelatedDataInLookup(AppOID aoid, bool show)
		{
			if (vShowRelatedDataInLookup == null)
			{
				vShowRelatedDataInLookup = new Vector();
			}
			bool present = vShowRelatedDataInLookup.contains(aoid);
			if (present && !show)
			{
				vShowRelatedDataInLookup.removeElement(aoid);
			}
			else if (!present && show)
			{
				vShowRelatedDataInLookup.addElement(aoid);
			}
		}

		public bool isCode()
		{
			return bCode;
		}

		// True only when the stored ancestor id is one of two literal ids. An entity without an
		// ancestor returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isCustomCode()
		{
			if (iInheritedFrom != null)
			{
				return iInheritedFrom.equals(633318811041876L) || iInheritedFrom.equals(633318811041872L);
			}
			return false;
		}

		// Scans every association in the model for those that target this entity. It skips
		// associations owned by this entity itself and adds each owning entity once, in the order
		// first met.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEntityInfo[] getUsedBy()
		{
			Vector appVector = new Vector();
			AppAttributeInfo[] allAssociations = AppObjectModel.getAllAssociations();
			for (int i = 0; i < allAssociations.Length; i++)
			{
				AppAttributeInfo appAttributeInfo = allAssociations[i];
				AppEntityInfo entityInfo = appAttributeInfo.getEntityInfo();
				if (getID().equals(appAttributeInfo.getEntityToInfo().getID()) && !getID().equals(entityInfo.getID()) && !appVector.contains(entityInfo))
				{
					appVector.addElement(entityInfo);
				}
			}
			AppEntityInfo[] array = new AppEntityInfo[appVector.size()];
			appVector.copyInto(array);
			return array;
		}

		public void setQueryRestriction(int i)
		{
			iQueryRestriction = i;
		}

		// A null id clears the value, and so does a call made before getAttributeIds has filled
		// its cache. Otherwise only an id found among this entity's attribute ids is accepted, and
		// an unknown id leaves the previous value unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setSearchAttributeID(AppOID aoid)
		{
			if (aIdsWithParentAttributes == null || aoid == null)
			{
				iSearchAttributeId = null;
				return;
			}
			for (int i = 0; i < aIdsWithParentAttributes.Length; i++)
			{
				if (aIdsWithParentAttributes[i].equals(aoid))
				{
					iSearchAttributeId = aoid;
					break;
				}
			}
		}

		public void setFindTableViewID(AppOID aoid)
		{
			iFindResultTableViewID = aoid;
		}

		public void setIconName(string str)
		{
			sIconName = str;
		}

		// A stored quick view wins. Code entities otherwise take the ancestor's. The computed
		// selection starts with the functional id and default show attribute, then adds other
		// visible, non-computed attributes. Set references, icons, the template id, and the key,
		// lock and default ids (compared as references) are left out. An entity reference
		// contributes a nested selection holding its target's default show attribute, but only if
		// the target has one and is not entity 899743745.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeSelection getQuickViewSelection()
		{
			if (sQuickView != null && sQuickView.Length > 0)
			{
				return AppFieldInfo.toAttributeSelection(sQuickView);
			}
			if (isCode() && eInheritedFrom != null)
			{
				return eInheritedFrom.getQuickViewSelection();
			}
			AppOID lockseqID = getLockseqID();
			AppOID defaultShowAttributeID = getDefaultShowAttributeID();
			AppOID aoid = getPrimaryKeyID();
			AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
			if (getFunctionalIDAttributeID() != null)
			{
				appAttributeSelection.putValue(getFunctionalIDAttributeID());
			}
			if (defaultShowAttributeID != null)
			{
				appAttributeSelection.putValueIfNotExists(defaultShowAttributeID);
			}
			AppAttributeInfo[] attributes = getAttributes();
			for (int i = 0; i < attributes.Length; i++)
			{
				AppAttributeInfo attributeInfo = attributes[i];
				AppOID id = attributeInfo.getID();
				if ((object)id != aoid && (object)id != lockseqID && (object)id != defaultShowAttributeID && attributeInfo.getSystemType() != AppSystemTypeEnum.stEntitySetRef && attributeInfo.getSystemType() != 157308L && attributeInfo.getSystemType() != AppSystemTypeEnum.stIcon && !id.equals(getTemplateAttributeID()) && attributeInfo.isShowInFieldSelector() && !attributeInfo.isComputed())
				{
					if (attributeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef)
					{
						if (attributeInfo.getEntityToInfo() != null && attributeInfo.getEntityToInfo().getID().longValue() != 899743745L && attributeInfo.getEntityToInfo().getDefaultShowAttributeID() != null)
						{
							AppAttributeSelection appAttributeSelection2 = new AppAttributeSelection();
							appAttributeSelection2.putValue(attributeInfo.getEntityToInfo().getDefaultShowAttributeID());
							appAttributeSelection.putValue(id, appAttributeSelection2);
						}
					}
					else
					{
						appAttributeSelection.putValueIfNotExists(id);
					}
				}
			}
			return appAttributeSelection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getFolderAttributeID()
		{
			if (iFolderAttribute == null && eInheritedFrom != null)
			{
				iFolderAttribute = eInheritedFrom.getFolderAttributeID();
			}
			return iFolderAttribute;
		}

		// The result is not filtered for activation and not sorted, unlike getAttributes. For
		// example, ancestor ids 5 and 9 plus own id 3 give the order 5, 9, 3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID[] getAttributeIds()
		{
			if (aIdsWithParentAttributes != null)
			{
				return aIdsWithParentAttributes;
			}
			AppOID[] array = new AppOID[sAttributes.Length];
			for (int i = 0; i < array.Length; i++)
			{
				array[i] = sAttributes[i].getID();
			}
			if (iInheritedFrom != null)
			{
				AppOID[] attributeIds = eInheritedFrom.getAttributeIds();
				AppOID[] array2 = new AppOID[attributeIds.Length + array.Length];
				for (int j = 0; j < attributeIds.Length; j++)
				{
					array2[j] = attributeIds[j];
				}
				for (int k = 0; k < array.Length; k++)
				{
					array2[attributeIds.Length + k] = array[k];
				}
				aIdsWithParentAttributes = array2;
				return aIdsWithParentAttributes;
			}
			aIdsWithParentAttributes = array;
			return aIdsWithParentAttributes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The display text is the dictionary label for iLabel with ampersand markers removed.
			// getText returns the same string.
			return AppUtilities.toCaptionWithoutAmpersand(AppDictionary.getInstance().getLabelText(getLabelID()));
		}

		public AppAttributeInfo[] getOwnAttributes()
		{
			return sAttributes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getAttachmentAttributeID()
		{
			if (iAttachmentAttribute == null && eInheritedFrom != null)
			{
				iAttachmentAttribute = eInheritedFrom.getAttachmentAttributeID();
			}
			return iAttachmentAttribute;
		}

		internal void setCustomEntityActivate(bool flag)
		{
			bCustomEntityActivate = flag;
		}

		// The duplicate check compares ids by numeric value. A new attribute is appended unsorted,
		// and the merged attribute cache is always reset, even when nothing was added.
		// aIdsWithParentAttributes is left as it was.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void addToAttributes(AppAttributeInfo aai)
		{
			int num = 0;
			for (int i = 0; i < sAttributes.Length; i++)
			{
				if (aai.getID().longValue() == sAttributes[i].getID().longValue())
				{
					num = 1;
					break;
				}
			}
			if (num == 0)
			{
				AppAttributeInfo[] array = new AppAttributeInfo[sAttributes.Length + 1];
				for (int j = 0; j < sAttributes.Length; j++)
				{
					array[j] = sAttributes[j];
				}
				array[sAttributes.Length] = aai;
				sAttributes = array;
			}
			sAttributesWithParentAttributes = null;
		}

		// Uses this entity's cartridge if it has one, otherwise asks the ancestor chain. It
		// returns null at a root without a cartridge.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCartridgeInfo getCartridgeInfo()
		{
			if (iCartridge != null)
			{
				return AppObjectModel.getCartridgeInfo(iCartridge);
			}
			if (getInheritedFromInfo() != null)
			{
				return getInheritedFromInfo().getCartridgeInfo();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID[] getAttribute(string path)
		{
			// Uses ";" as the only path separator.
			return getAttribute(path, ";");
		}

		// Zero ids for ancestor, cartridge, parent attribute, search attribute and find view
		// become null. Every such id argument must therefore be non-null, since longValue is
		// called on it. sAttributes is not set here, so setAttributes or addToAttributes must
		// follow before attribute methods are used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEntityInfo(AppOID id, string name, AppOID inheritedFrom, bool cached, int queryRestriction, long queryRestrictionDirection, AppOID module, string homeClass, string entityClass, string serverEntityClass, AppOID label, AppOID cartridge, string entitySetClass, bool isAbstract, AppOID parentAttributeId, AppOID searchAttributeId, bool code, bool trackVersion, bool showInCodeScreen, AppOID findResultTableViewId, bool authorizable, string iconName, Vector requiredFields, Vector showRelatedDataInLookup, bool usedByApi)
		{
			vChilds = new Vector();
			vReferencedBy = new Vector();
			vReferencedAttributeBy = new Vector();
			setID(id);
			sName = name;
			iInheritedFrom = ((inheritedFrom.longValue() != 0L) ? inheritedFrom : null);
			bAbstract = isAbstract;
			bCached = cached;
			bCode = code;
			iQueryRestriction = queryRestriction;
			lQueryRestrictionDirection = queryRestrictionDirection;
			sHomeClass = homeClass;
			sEntityClass = entityClass;
			sServerEntityClass = serverEntityClass;
			sEntitySetClass = entitySetClass;
			iLabel = label;
			iCartridge = ((cartridge.longValue() != 0L) ? cartridge : null);
			iParentAttributeId = ((parentAttributeId.longValue() != 0L) ? parentAttributeId : null);
			iSearchAttributeId = ((searchAttributeId.longValue() != 0L) ? searchAttributeId : null);
			iModule = module;
			bTrackVersion = trackVersion;
			bShowInCodeScreen = showInCodeScreen;
			bAuthorizable = authorizable;
			iFindResultTableViewID = ((findResultTableViewId.longValue() != 0L) ? findResultTableViewId : null);
			sIconName = iconName;
			vRequiredFields = requiredFields;
			vShowRelatedDataInLookup = showRelatedDataInLookup;
			bUsedByApi = usedByApi;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getIconName()
		{
			// An empty icon name counts as unset, so the ancestor's icon is used.
			if (sIconName != null && java.lang.String.instancehelper_length(sIconName) > 0)
			{
				return sIconName;
			}
			if (getInheritedFromInfo() != null)
			{
				return getInheritedFromInfo().getIconName();
			}
			return null;
		}

		private AppOID getLabelID()
		{
			return iLabel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getChildAttributeID()
		{
			if (iChildAttributeId != null)
			{
				return iChildAttributeId;
			}
			if (eInheritedFrom != null)
			{
				return eInheritedFrom.getChildAttributeID();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getIconAttributeID()
		{
			if (iIconAttributeId != null)
			{
				return iIconAttributeId;
			}
			if (eInheritedFrom != null)
			{
				return eInheritedFrom.getIconAttributeID();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID getRegistrationAttributeID()
		{
			if (iRegistrationAttribute == null && eInheritedFrom != null)
			{
				iRegistrationAttribute = eInheritedFrom.getRegistrationAttributeID();
			}
			return iRegistrationAttribute;
		}

		// Has the same chain walk as isInheritedFrom(AppOID), but it is recursive and returns
		// false for a null id instead of failing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isAssignableFrom(AppOID aoid)
		{
			if (aoid == null)
			{
				return false;
			}
			if (aoid.equals(getID()))
			{
				return true;
			}
			return eInheritedFrom != null && eInheritedFrom.isAssignableFrom(aoid);
		}

		// Pre-order, depth-first listing. For example, children B and C, where B has child D,
		// produce B, D, C. A null array adds nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void addChildrenRecursive(AppEntityInfo[] arr, Vector appVector)
		{
			if (arr != null)
			{
				for (int i = 0; i < arr.Length; i++)
				{
					appVector.addElement(arr[i]);
					AppEntityInfo.addChildrenRecursive(arr[i].getChildren(), appVector);
				}
			}
		}

		// The result lists this entity only when includeThis is true. Before setRedundantInfo,
		// sChilds is null and the result holds at most this entity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEntityInfo[] getChildrenRecursive(bool includeThis)
		{
			Vector appVector = new Vector();
			if (includeThis)
			{
				appVector.addElement(this);
			}
			AppEntityInfo.addChildrenRecursive(sChilds, appVector);
			AppEntityInfo[] array = new AppEntityInfo[appVector.size()];
			appVector.copyInto(array);
			return array;
		}

		// Each token is looked up by name or text, first as is and then with a "." appended. A
		// token that fails stays in the buffer, so the next token joins it. For example, unmatched
		// "a" followed by "b" tries "a", "a.", then "a.b" and "a.b.". Each match moves on to the
		// target entity. The id list is returned only if the last token matched, no tokens remain
		// and at least one id was found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID[] getAttribute(string path, string delimiters)
		{
			StringTokenizer appStringTokenizer = new StringTokenizer(path, delimiters);
			StringBuffer appString = new StringBuffer();
			Vector appVector = new Vector();
			AppEntityInfo appEntityInfo = this;
			bool lastMatched = false;
			while (appStringTokenizer.hasMoreTokens() && appEntityInfo != null)
			{
				appString.append(appStringTokenizer.nextToken());
				AppAttributeInfo attributeInfo = appEntityInfo.getAttributeInfo(appString.toString(), true);
				if (attributeInfo == null)
				{
					appString.append(".");
					attributeInfo = appEntityInfo.getAttributeInfo(appString.toString(), true);
				}
				if (attributeInfo == null)
				{
					lastMatched = false;
				}
				else
				{
					appVector.addElement(attributeInfo.getID());
					appEntityInfo = attributeInfo.getEntityToInfo();
					appString = new StringBuffer();
					lastMatched = true;
				}
			}
			if (lastMatched && !appStringTokenizer.hasMoreTokens() && appVector.size() > 0)
			{
				AppOID[] array = new AppOID[appVector.size()];
				appVector.copyInto(array);
				return array;
			}
			return null;
		}

		// Matches names or display texts case-insensitively over the full inherited list. When
		// yesNo is true, the first match shown in the field selector is preferred, otherwise the
		// first match in sorted order wins. A null string or no match returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppAttributeInfo getAttributeInfo(string str, bool yesNo)
		{
			AppAttributeInfo appAttributeInfo = null;
			if (str != null)
			{
				AppAttributeInfo[] attributes = getAttributes();
				int attributeCount = attributes.Length;
				Vector appVector = new Vector();
				for (int i = 0; i < attributeCount; i++)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(attributes[i].getName(), str) || java.lang.String.instancehelper_equalsIgnoreCase(attributes[i].getText(), str))
					{
						appVector.addElement(attributes[i]);
					}
				}
				if (!appVector.isEmpty())
				{
					int shownIndex = -1;
					int matchCount = appVector.size();
					for (int j = 0; j < matchCount; j++)
					{
						if (((AppAttributeInfo)appVector.elementAt(j)).isShowInFieldSelector())
						{
							shownIndex = j;
							break;
						}
					}
					if (yesNo && shownIndex > -1)
					{
						appAttributeInfo = (AppAttributeInfo)appVector.elementAt(shownIndex);
					}
					else
					{
						appAttributeInfo = (AppAttributeInfo)appVector.elementAt(0);
					}
				}
			}
			return appAttributeInfo;
		}

		// Follows the same resolution order as getEntitySetClass, with AppEntityHome as the
		// default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Class getHomeClass()
		{
			if (cHomeClass == null)
			{
				if (sHomeClass != null)
				{
					try
					{
						cHomeClass = Class.forName(sHomeClass, getCallerId());
					}
					catch (ClassNotFoundException)
					{
						AppDebug.println("Unknown home class '" + sHomeClass + "' for entity '" + getName() + "'");
						if (HomeClassRef == null)
						{
							HomeClassRef = LoadClassOrFail("com.hp.ifc.wf.AppEntityHome");
						}
						cHomeClass = HomeClassRef;
					}
				}
				else if (eInheritedFrom != null)
				{
					cHomeClass = eInheritedFrom.getHomeClass();
				}
				else
				{
					if (HomeClassRef == null)
					{
						HomeClassRef = LoadClassOrFail("com.hp.ifc.wf.AppEntityHome");
					}
					cHomeClass = HomeClassRef;
				}
			}
			return cHomeClass;
		}

		// Unlike the other class getters, a missing default class yields null rather than an
		// error. The null is not cached, so the lookup is retried on the next call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Class getServerEntityClass()
		{
			if (cServerEntityClass == null)
			{
				if (sServerEntityClass != null)
				{
					try
					{
						cServerEntityClass = Class.forName(sServerEntityClass, getCallerId());
					}
					catch (ClassNotFoundException)
					{
						AppDebug.println("Unknown entity class '" + sServerEntityClass + "' for entity '" + getName() + "'");
						try
						{
							cServerEntityClass = Class.forName("com.hp.ifc.bus.AppServerEntity", getCallerId());
						}
						catch (ClassNotFoundException)
						{
							cServerEntityClass = null;
						}
					}
				}
				else if (eInheritedFrom != null)
				{
					cServerEntityClass = eInheritedFrom.getServerEntityClass();
				}
				else
				{
					try
					{
						cServerEntityClass = Class.forName("com.hp.ifc.bus.AppServerEntity", getCallerId());
					}
					catch (ClassNotFoundException)
					{
						cServerEntityClass = null;
					}
				}
			}
			return cServerEntityClass;
		}
		
		// A negative depth returns null. At depth 0 every attribute id is added. Above 0 only
		// attributes with a target entity are added, each with the target's selection one level
		// shallower. For example, depth 1 gives each reference attribute paired with all of its
		// target's attributes, and value attributes are omitted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppAttributeSelection getMatchingAttributesSelection(int maxLevels)
		{
			AppAttributeSelection appAttributeSelection = (maxLevels < 0)? null : new AppAttributeSelection();
			if (appAttributeSelection != null)
			{
				AppAttributeInfo[] attributes = getAttributes();
				if (attributes != null)
				{
					for (int i = 0; i < attributes.Length; i++)
					{
						if (attributes[i].getEntityToInfo() != null && maxLevels > 0)
						{
							AppAttributeSelection matchingAttributesSelection = attributes[i].getEntityToInfo().getMatchingAttributesSelection(maxLevels - 1);
							appAttributeSelection.putValue(attributes[i].getID(), matchingAttributesSelection);
						}
						else if (maxLevels == 0)
						{
							appAttributeSelection.putValue(attributes[i].getID());
						}
					}
				}
			}
			return appAttributeSelection;
		}

		// A stored search list wins. Code entities otherwise inherit the ancestor's. The computed
		// selection holds the functional id, the search attribute and the default show attribute.
		// Other attributes are added only if visible, not computed and not of the excluded system
		// types, and only while a general setting is true. Memo text attributes are skipped when
		// the current account disallows large finds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeSelection getStandardSearchSelection()
		{
			if (sStandardSearch != null && sStandardSearch.Length > 0)
			{
				return AppFieldInfo.toAttributeSelection(sStandardSearch);
			}
			if (isCode() && eInheritedFrom != null)
			{
				return eInheritedFrom.getStandardSearchSelection();
			}
			AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
			if (getFunctionalIDAttributeID() != null)
			{
				appAttributeSelection.putValue(getFunctionalIDAttributeID());
			}
			if (getSearchAttributeID() != null)
			{
				appAttributeSelection.putValue(getSearchAttributeID());
			}
			if (getDefaultShowAttributeID() != null)
			{
				appAttributeSelection.putValueIfNotExists(getDefaultShowAttributeID());
			}
			AppOID lockseqID = getLockseqID();
			AppAttributeInfo[] attributes = getAttributes();
			for (int i = 0; i < attributes.Length; i++)
			{
				AppAttributeInfo appAttributeInfo = attributes[i];
				AppOID id = appAttributeInfo.getID();
				if ((object)id != lockseqID && appAttributeInfo.getSystemType() != AppSystemTypeEnum.stEntitySetRef && appAttributeInfo.getSystemType() != AppSystemTypeEnum.stObjectId && appAttributeInfo.getSystemType() != 157308L && appAttributeInfo.getSystemType() != AppSystemTypeEnum.stJavaObject && appAttributeInfo.getSystemType() != AppSystemTypeEnum.stIcon && appAttributeInfo.isShowInFieldSelector() && !appAttributeInfo.isComputed() && (appAttributeInfo.getSystemType() != AppSystemTypeEnum.stEntityRef || appAttributeInfo.getEntityToInfo() == null || (appAttributeInfo.getEntityToInfo().getID().longValue() != 899743745L && !appAttributeInfo.isDependent())) && AppGeneralSettings.getValueAsBoolean(281476954390605L))
				{
					if (AppWorkflowManager.getCurrentSession() != null && AppWorkflowManager.getCurrentSession().getApplAccount() != null && !AppWorkflowManager.getCurrentSession().getApplAccount().isAllow64kFind())
					{
						if (MemoTextClassRef == null)
						{
							MemoTextClassRef = LoadClassOrFail("com.hp.ifc.types.AppMemoText");
						}
						if (MemoTextClassRef.equals(appAttributeInfo.getTypeClass()))
						{
							continue;
						}
					}
					appAttributeSelection.putValueIfNotExists(id);
				}
			}
			return appAttributeSelection;
		}

		// Called only while setRedundantInfo collects references. The arrays returned by the
		// getters are built from these vectors at its end.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void addReferencedBy(AppEntityInfo aei)
		{
			vReferencedBy.addElement(aei);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void addReferencedAttributeBy(AppAttributeInfo aai)
		{
			vReferencedAttributeBy.addElement(aai);
		}

		// True when at least one referencing attribute is dependent and none of them is a
		// non-aggregation entity reference without a parent-of-relation. For example, one
		// dependent attribute plus one plain entity reference returns false. No referencing
		// attributes also returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool _isOnlyDetail()
		{
			if (sReferencedAttributeBy != null && sReferencedAttributeBy.Length > 0)
			{
				int num = 0;
				for (int i = 0; i < sReferencedAttributeBy.Length; i++)
				{
					AppAttributeInfo appAttributeInfo = sReferencedAttributeBy[i];
					if (appAttributeInfo.isDependent())
					{
						num = 1;
					}
					if (appAttributeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef && !appAttributeInfo.isAggregation() && appAttributeInfo.getParentOfRelation() == null)
					{
						return false;
					}
				}
				return num != 0;
			}
			return false;
		}

		// Leaves every field null except the three collector vectors, so load or the setters must
		// fill the record before it is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEntityInfo()
		{
			vChilds = new Vector();
			vReferencedBy = new Vector();
			vReferencedAttributeBy = new Vector();
		}

		// Rejects streams newer than version 7. The reads must stay in exactly the order save
		// writes them. A negative attribute count leaves sAttributes as it was. The query
		// restriction direction exists only from version 7, so older streams keep the current
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			int i = iads.readInt();
			if (i > 7)
			{
				throw new AppClassVersionException();
			}
			setID(AppStreamer.readOID(iads));
			sName = iads.readString();
			sIconName = AppStreamer.readString(iads);
			iLabel = AppStreamer.readOID(iads);
			iCartridge = AppStreamer.readOID(iads);
			iInheritedFrom = AppStreamer.readOID(iads);
			iOrderingAttributeId = AppStreamer.readOID(iads);
			iDefaultShowAttributeId = AppStreamer.readOID(iads);
			iSearchAttributeId = AppStreamer.readOID(iads);
			iParentAttributeId = AppStreamer.readOID(iads);
			iChildAttributeId = AppStreamer.readOID(iads);
			bCached = iads.readBoolean();
			bCustomEntity = iads.readBoolean();
			bCustomEntityActivate = iads.readBoolean();
			bCode = iads.readBoolean();
			bShowInCodeScreen = iads.readBoolean();
			bAbstract = iads.readBoolean();
			iModule = AppStreamer.readOID(iads);
			bOnlyDetail = iads.readBoolean();
			bTrackVersion = iads.readBoolean();
			bAuthorizable = iads.readBoolean();
			bUsedByApi = iads.readBoolean();
			iQueryRestriction = iads.readInt();
			sHomeClass = AppStreamer.readString(iads);
			sEntityClass = AppStreamer.readString(iads);
			sEntitySetClass = AppStreamer.readString(iads);
			sServerEntityClass = AppStreamer.readString(iads);
			sStandardSearch = (AppFieldInfo[])AppStreamer.readValue(iads);
			sQuickView = (AppFieldInfo[])AppStreamer.readValue(iads);
			int num = iads.readInt();
			if (num >= 0)
			{
				sAttributes = new AppAttributeInfo[num];
				for (int j = 0; j < num; j++)
				{
					sAttributes[j] = new AppAttributeInfo(this, iads);
				}
			}
			iFindResultTableViewID = AppStreamer.readOID(iads);
			vRequiredFields = (Vector)AppStreamer.readValue(iads);
			vShowRelatedDataInLookup = (Vector)AppStreamer.readValue(iads);
			if (i >= 7)
			{
				lQueryRestrictionDirection = iads.readLong();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			// The version is written first because load checks it before reading anything else.
			// The direction added in version 7 is always written last.
			iads.writeInt(7);
			AppStreamer.writeOID(iads, getID());
			iads.writeString(sName);
			AppStreamer.writeString(iads, sIconName);
			AppStreamer.writeOID(iads, iLabel);
			AppStreamer.writeOID(iads, iCartridge);
			AppStreamer.writeOID(iads, iInheritedFrom);
			AppStreamer.writeOID(iads, iOrderingAttributeId);
			AppStreamer.writeOID(iads, iDefaultShowAttributeId);
			AppStreamer.writeOID(iads, iSearchAttributeId);
			AppStreamer.writeOID(iads, iParentAttributeId);
			AppStreamer.writeOID(iads, iChildAttributeId);
			iads.writeBoolean(bCached);
			iads.writeBoolean(bCustomEntity);
			iads.writeBoolean(bCustomEntityActivate);
			iads.writeBoolean(bCode);
			iads.writeBoolean(bShowInCodeScreen);
			iads.writeBoolean(bAbstract);
			AppStreamer.writeOID(iads, iModule);
			iads.writeBoolean(bOnlyDetail);
			iads.writeBoolean(bTrackVersion);
			iads.writeBoolean(bAuthorizable);
			iads.writeBoolean(bUsedByApi);
			iads.writeInt(iQueryRestriction);
			AppStreamer.writeString(iads, sHomeClass);
			AppStreamer.writeString(iads, sEntityClass);
			AppStreamer.writeString(iads, sEntitySetClass);
			AppStreamer.writeString(iads, sServerEntityClass);
			AppStreamer.writeValue(iads, sStandardSearch);
			AppStreamer.writeValue(iads, sQuickView);
			if (sAttributes == null)
			{
				iads.writeInt(-1);
			}
			else
			{
				iads.writeInt(sAttributes.Length);
				for (int i = 0; i < sAttributes.Length; i++)
				{
					sAttributes[i].save(iads);
				}
			}
			AppStreamer.writeOID(iads, iFindResultTableViewID);
			AppStreamer.writeValue(iads, vRequiredFields);
			AppStreamer.writeValue(iads, vShowRelatedDataInLookup);
			iads.writeLong(lQueryRestrictionDirection);
		}

		// Ordered only when an ordering attribute resolves to a primitive type of 0 whose system
		// type is not stId. The looked-up attribute must exist in AppObjectModel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isOrdered()
		{
			AppOID orderingAttributeID = getOrderingAttributeID();
			if (orderingAttributeID != null)
			{
				AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(orderingAttributeID);
				if (attributeInfo.getPrimitiveType() == 0 && attributeInfo.getSystemType() != AppSystemTypeEnum.stId)
				{
					return true;
				}
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isHistoryLine()
		{
			// Checks this entity and its direct ancestor only. An entity two levels below
			// 555155499 is not counted.
			return getID().longValue() == 555155499L || (getInheritedFromInfo() != null && getInheritedFromInfo().getID().longValue() == 555155499L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isCustomEntity()
		{
			return bCustomEntity || isCustomCode();
		}
		
		public bool isCustomEntityActivate()
		{
			return bCustomEntityActivate;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool getShowRelatedDataInLookup(AppAttributeInfo aai)
		{
			return vShowRelatedDataInLookup != null && vShowRelatedDataInLookup.contains(aai.getID());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEntityInfo[] getChildrenRecursive()
		{
			return getChildrenRecursive(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isInheritedFrom(AppOID aoid)
		{
			AppEntityInfo appEntityInfo = this;
			while (appEntityInfo != null)
			{
				if (appEntityInfo.getID().equals(aoid))
				{
					return true;
				}
				appEntityInfo = appEntityInfo.getInheritedFromInfo();
			}
			return false;
		}

		public AppEntityInfo[] getReferencedBy()
		{
			return sReferencedBy;
		}

		public AppAttributeInfo[] getReferencedAttributeBy()
		{
			return sReferencedAttributeBy;
		}

		public AppOID getModule()
		{
			return iModule;
		}

		public bool isShowInCodeScreen()
		{
			return bShowInCodeScreen;
		}

		public bool isAuthorizable()
		{
			return bAuthorizable;
		}

		public int getQueryRestriction()
		{
			return iQueryRestriction;
		}

		public long getQueryRestrictionDirection()
		{
			return lQueryRestrictionDirection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setQueryRestrictionDirection(long l)
		{
			// Invalid direction values are ignored without error, so the previous direction stays.
			if (AppSortOrderEnum.valid(l))
			{
				lQueryRestrictionDirection = l;
			}
		}

		public bool getUsedByAPI()
		{
			return bUsedByApi;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeInfo getAttributeInfo(string str)
		{
			return getAttributeInfo(str, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getDataViewsContextTopicString()
		{
			// The topic key is the fixed prefix followed by the entity name, for example
			// "IDH_DVW_Customer" for an entity named Customer.
			string result = "IDH_DVW_" + getName();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getFormsContextTopicString()
		{
			string result = "IDH_FRM_" + getName();
			return result;
		}

		// An empty name returns null. A trailing ";" is trimmed and the rest is split on ";", so
		// "A;B" searches paths two attributes deep (depth 1). Each candidate path's attribute
		// texts are joined with ";", and the path is kept when that caption matches the name
		// case-insensitively. The result is the kept id arrays, or null when none match.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOID[][] getAttribsSetFromAttributeName(string attrName)
		{
			AppOID[][] result = null;
			if (!AppUtilities.stringsEqual(attrName, ""))
			{
				if (attrName != null && java.lang.String.instancehelper_endsWith(attrName, ";"))
				{
					attrName = java.lang.String.instancehelper_substring(attrName, 0, java.lang.String.instancehelper_length(attrName) - 1);
				}
				string[] array = AppUtilities.parseStringList(attrName, ";", false);
				AppOID[][] attribsSet = getMatchingAttributesSelection(array.Length - 1).getAttribsSet();
				if (attribsSet != null)
				{
					AppList appList = new AppList();
					for (int i = 0; i < attribsSet.Length; i++)
					{
						if (attribsSet[i] != null)
						{
							AppOID[] array2 = new AppOID[array.Length];
							StringBuffer appString = new StringBuffer();
							int j = 0;
							while (j < attribsSet[i].Length && j < array.Length)
							{
								AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(attribsSet[i][j]);
								if (attributeInfo != null || !AppUtilities.stringsEqualIgnoreCase(AppUtilities.toCaptionWithoutAmpersand(attributeInfo.getText()), array[j]))
								{
									appString.append(attributeInfo.getText());
									appString.append(";");
									array2[j] = attribsSet[i][j];
								}
								j++;
							}
							string text = appString.toString();
							if (java.lang.String.instancehelper_endsWith(text, ";"))
							{
								text = java.lang.String.instancehelper_substring(text, 0, java.lang.String.instancehelper_length(text) - 1);
							}
							if (java.lang.String.instancehelper_endsWith(attrName, ";"))
							{
								attrName = java.lang.String.instancehelper_substring(attrName, 0, java.lang.String.instancehelper_length(attrName) - 1);
							}
							if (AppUtilities.stringsEqualIgnoreCase(AppUtilities.toCaptionWithoutAmpersand(text), attrName))
							{
								appList.addItem(array2);
							}
						}
					}
					if (!appList.isEmpty())
					{
						int size = appList.getSize();
						AppOID[][] array3 = new AppOID[size][];
						for (int j = 0; j < size; j++)
						{
							array3[j] = (AppOID[])appList.getItem(j);
						}
						result = array3;
					}
				}
			}
			return result;
		}

		// Takes every attribute id, inherited ones included, except computed attributes and those
		// whose type has system type 372965378.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeSelection getAllAttributesSelection()
		{
			AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
			AppOID[] attributeIds = getAttributeIds();
			for (int i = 0; i < attributeIds.Length; i++)
			{
				AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(attributeIds[i]);
				int systemType = attributeInfo.getAttributeTypeInfo().getSystemType();
				if (!attributeInfo.isComputed() && systemType != 372965378L)
				{
					appAttributeSelection.putValue(attributeIds[i]);
				}
			}
			return appAttributeSelection;
		}

		public AppOID getFindTableViewID()
		{
			return iFindResultTableViewID;
		}

		public void setStandardSearchSelection(AppFieldInfo[] afiarr)
		{
			sStandardSearch = afiarr;
		}

		public void setQuickViewSelection(AppFieldInfo[] afiarr)
		{
			sQuickView = afiarr;
		}

		public void setDefaultShowAttributeID(AppOID aoid)
		{
			iDefaultShowAttributeId = aoid;
		}

		public void setOrderingAttributeID(AppOID aoid)
		{
			iOrderingAttributeId = aoid;
		}

		// The array is sorted after being stored. The merged cache from getAttributes is not reset
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setAttributes(AppAttributeInfo[] aaiarr)
		{
			sAttributes = aaiarr;
			AppArrays.sort((IAppComparable[])sAttributes);
		}

		public void setQuickView(AppFieldInfo[] afiarr)
		{
			sQuickView = afiarr;
		}

		public void setStandardSearch(AppFieldInfo[] afiarr)
		{
			sStandardSearch = afiarr;
		}

		// Must run once over every loaded entity before inheritance, children or references are
		// used. The lock on the class object matches the static synchronized modifier.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synchronized)]
		internal static void setRedundantInfo(AppEntityInfo[] entityArr, AppHashTable htId2Attr, AppHashTable htId2Assoc)
		{
			lock (ikvm.@internal.ClassLiteral<AppEntityInfo>.Value)
			{
				// First pass: this indexes every own attribute by id, and those with a target
				// entity also as associations. It then resolves each ancestor and records the
				// entity as that ancestor's child. The ancestor must already be known to
				// AppObjectModel.
				for (int i = 0; i < entityArr.Length; i++)
				{
					AppEntityInfo appEntityInfo = entityArr[i];
					if (appEntityInfo.sAttributes != null)
					{
						for (int j = 0; j < appEntityInfo.sAttributes.Length; j++)
						{
							AppAttributeInfo appAttributeInfo = appEntityInfo.sAttributes[j];
							htId2Attr.put(appAttributeInfo.getID(), appAttributeInfo);
							if (appAttributeInfo.getEntityToInfo() != null)
							{
								htId2Assoc.put(appAttributeInfo.getID(), appAttributeInfo);
							}
						}
					}
					if (appEntityInfo.iInheritedFrom != null)
					{
						appEntityInfo.eInheritedFrom = AppObjectModel.getEntityInfo(appEntityInfo.iInheritedFrom);
						appEntityInfo.eInheritedFrom.vChilds.addElement(appEntityInfo);
					}
				}
				// Second pass, over every indexed attribute. The target entity decides which
				// special attribute id the owner receives. References to other entities are
				// recorded on the target, and a set reference to its own entity becomes the child
				// attribute.
				IAppIterator iterator = htId2Attr.getIterator();
				while (!iterator.atEnd())
				{
					AppAttributeInfo appAttributeInfo2 = (AppAttributeInfo)iterator.value();
					AppEntityInfo entityToInfo = appAttributeInfo2.getEntityToInfo();
					if (entityToInfo != null)
					{
						if (entityToInfo.getID().equals(899743745L))
						{
							appAttributeInfo2.getEntityInfo().iAttachmentAttribute = appAttributeInfo2.getID();
						}
						if (entityToInfo.getID().equals(555024385L))
						{
							appAttributeInfo2.getEntityInfo().iRegistrationAttribute = appAttributeInfo2.getID();
						}
						// Owners 396748 and 224 are excluded, so they never receive a folder
						// attribute from this rule.
						if (entityToInfo.getID().longValue() == 396748L && appAttributeInfo2.getEntityInfo().getID().longValue() != 396748L && appAttributeInfo2.getEntityInfo().getID().longValue() != 224L)
						{
							appAttributeInfo2.getEntityInfo().iFolderAttribute = appAttributeInfo2.getID();
						}
						if (entityToInfo.getID().longValue() == 555155499L || (entityToInfo.getInheritedFromInfo() != null && entityToInfo.getInheritedFromInfo().getID().longValue() == 555155499L))
						{
							appAttributeInfo2.getEntityInfo().iHistoryLineAttribute = appAttributeInfo2.getID();
						}
						if (!entityToInfo.getID().equals(appAttributeInfo2.getEntityInfo().getID()))
						{
							if (appAttributeInfo2.getSystemType() == AppSystemTypeEnum.stEntityRef)
							{
								entityToInfo.addReferencedBy(appAttributeInfo2.getEntityInfo());
							}
							entityToInfo.addReferencedAttributeBy(appAttributeInfo2);
						}
						if (appAttributeInfo2.getSystemType() == AppSystemTypeEnum.stEntitySetRef && entityToInfo.getID().equals(appAttributeInfo2.getEntityInfo().getID()))
						{
							entityToInfo.iChildAttributeId = appAttributeInfo2.getID();
						}
						AppOID appOID = null;
						// The reverse attribute of a set reference is its explicit
						// relation-to-parent, if any. Otherwise it is the target attribute
						// pointing back at the owner. The loop does not stop at the first such
						// attribute, so the last one wins.
						if (appAttributeInfo2.getSystemType() == AppSystemTypeEnum.stEntitySetRef)
						{
							if (appAttributeInfo2.getRelationToParent() != null)
							{
								appOID = appAttributeInfo2.getRelationToParent();
							}
							else
							{
								AppAttributeInfo[] attributes = entityToInfo.getAttributes();
								for (int k = 0; k < attributes.Length; k++)
								{
									if (attributes[k].getEntityToInfo() != null && attributes[k].getEntityToInfo().getID().equals(appAttributeInfo2.getEntityInfo().getID()))
									{
										appOID = attributes[k].getID();
									}
								}
							}
						}
						if (appOID != null)
						{
							appAttributeInfo2.setReferenceAttribute((AppAttributeInfo)htId2Attr.get(appOID));
						}
					}
					iterator.advance();
				}
				// Third pass: a custom-field attribute marks the code entity it targets as custom,
				// and as activated when the field is. A computed attribute is registered with the
				// attribute its calculation is based on.
				iterator = htId2Attr.getIterator();
				while (!iterator.atEnd())
				{
					AppAttributeInfo appAttributeInfo3 = (AppAttributeInfo)iterator.value();
					if (appAttributeInfo3.isCustomField())
					{
						AppEntityInfo entityToInfo2 = appAttributeInfo3.getEntityToInfo();
						if (entityToInfo2 != null && entityToInfo2.isCode())
						{
							entityToInfo2.bCustomEntity = true;
							if (appAttributeInfo3.isCustomFieldActivate())
							{
								entityToInfo2.bCustomEntityActivate = true;
							}
						}
					}
					if (appAttributeInfo3.getCalculationBasedOnAttributeID() != null)
					{
						AppAttributeInfo appAttributeInfo4 = (AppAttributeInfo)htId2Attr.get(appAttributeInfo3.getCalculationBasedOnAttributeID());
						if (appAttributeInfo4 != null)
						{
							appAttributeInfo4.vDependantComputedFields.addElement(appAttributeInfo3.getID());
						}
					}
					iterator.advance();
				}
				// Fourth pass: eInheritedFrom is now resolved for every entity, so the two
				// cache-building calls store the full inherited lists. The collected vectors are
				// then copied into the arrays returned by the getters.
				for (int l = 0; l < entityArr.Length; l++)
				{
					AppEntityInfo appEntityInfo2 = entityArr[l];
					appEntityInfo2.getAttributeIds();
					appEntityInfo2.getAttributes();
					if (appEntityInfo2.vChilds.size() > 0)
					{
						appEntityInfo2.sChilds = new AppEntityInfo[appEntityInfo2.vChilds.size()];
						appEntityInfo2.vChilds.copyInto(appEntityInfo2.sChilds);
					}
					if (appEntityInfo2.vReferencedBy.size() > 0)
					{
						appEntityInfo2.sReferencedBy = new AppEntityInfo[appEntityInfo2.vReferencedBy.size()];
						appEntityInfo2.vReferencedBy.copyInto(appEntityInfo2.sReferencedBy);
					}
					if (appEntityInfo2.vReferencedAttributeBy.size() > 0)
					{
						appEntityInfo2.sReferencedAttributeBy = new AppAttributeInfo[appEntityInfo2.vReferencedAttributeBy.size()];
						appEntityInfo2.vReferencedAttributeBy.copyInto(appEntityInfo2.sReferencedAttributeBy);
					}
				}
				// This runs last because _isOnlyDetail reads sReferencedAttributeBy, which the
				// previous loop builds.
				for (int l = 0; l < entityArr.Length; l++)
				{
					AppEntityInfo entityInfo = entityArr[l];
					entityInfo.bOnlyDetail = entityInfo._isOnlyDetail();
				}
			}
		}

		public void setRequiredFields(Vector appVector)
		{
			vRequiredFields = appVector;
		}

		public void setShowRelatedDataInLookup(Vector appVector)
		{
			vShowRelatedDataInLookup = appVector;
		}

		// Acts only on id 102 and only on a three-tier server. It calls a static reload method by
		// reflection, and any failure is logged rather than thrown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void cacheUpdate(AppOID aoid, object obj)
		{
			if (aoid.equals(102L) && AppSystem.is3TierServer())
			{
				try
				{
					Class @class = Class.forName("com.hp.ifc.bus.AppSrvRepository", getCallerId());
					@class.getMethod("reloadCustomEntitySettings", (Class[])null, getCallerId()).invoke(@class, (object[])null, getCallerId());
				}
				catch (Exception ex)
				{
					Exception arg = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					AppLog.log(arg);
				}
			}
		}

		// Runs only when the DEBUG directive is on. It prints each qualifying entity reference
		// with the attribute that points back to it through relation-to-parent, or the target
		// entity's text prefixed by ">" when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static void showNoSetWhenEntityRef()
		{
			bool debug = AppCompilerDirectives.DEBUG;
			if (debug)
			{
				AppEntityInfo[] allEntities = AppObjectModel.getAllEntities();
				for (int j = 0; j < allEntities.Length; j++)
				{
					AppEntityInfo appEntityInfo = allEntities[j];
					if (!appEntityInfo.isUsedInDesigner())
					{
						AppAttributeInfo[] attributes = appEntityInfo.getAttributes();
						for (int k = 0; k < attributes.Length; k++)
						{
							AppAttributeInfo appAttributeInfo = attributes[k];
							bool flag = appAttributeInfo.getSystemType() == AppSystemTypeEnum.stEntityRef;
							if (flag)
							{
								flag = (appAttributeInfo.getEntityToInfo().getID().longValue() != 81687L);
							}
							if (flag)
							{
								flag = (appAttributeInfo.getEntityToInfo() != null);
							}
							if (flag)
							{
								flag = !appAttributeInfo.getEntityToInfo().isCode();
							}
							if (flag)
							{
								flag = !appAttributeInfo.isCustomField();
							}
							if (flag)
							{
								flag = !appAttributeInfo.isDependent();
							}
							if (flag)
							{
								AppAttributeInfo appAttributeInfo2 = null;
								AppAttributeInfo[] attributes2 = appAttributeInfo.getEntityToInfo().getAttributes();
								for (int l = 0; l < attributes2.Length; l++)
								{
									if (attributes2[l].getRelationToParent() != null && attributes2[l].getRelationToParent().equals(appAttributeInfo.getID()) && attributes2[l].getEntityToInfo().getID().equals(appAttributeInfo.getEntityInfo().getID()))
									{
										appAttributeInfo2 = attributes2[l];
										break;
									}
								}
								AppDebug.println(appEntityInfo.getText() + "." + appAttributeInfo.getText() + "             -  " + ((appAttributeInfo2 != null) ? (appAttributeInfo2.getEntityInfo().getText() + "." + appAttributeInfo2.getText()) : (">" + appAttributeInfo.getEntityToInfo().getText())));
							}
						}
					}
				}
				AppDebug.println("");
			}
		}

		// A concrete CallerID subclass, so getCallerId can pass a caller identity for this class
		// to the Class.forName calls.
		private sealed class CallerIdHolder : ikvm.@internal.CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
	}
}
