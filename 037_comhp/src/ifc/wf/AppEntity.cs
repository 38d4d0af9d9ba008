/*
 * Keeps one record of a workflow entity in memory: current and original attribute values in an
 * AppEntityData, linked child entities, lazily built entity sets, field properties and listeners.
 * An edit runs beginEdit, then setValue calls pass read-only and state checks, conversion and
 * validation down to setObject, which stores the value and sends change events. transferChanges
 * fixes the values at a nesting level after validation, and cancelEdit rolls a level back.
 * saveEdit writes the differences through an AppTransactionEx, saves changed sets and then runs
 * afterCommit, audits and hooks. entityState drives this: 0 is new, 1 editable, and 2 must be
 * moved to 1 by beginEdit before saving.
 */
using System;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.rep;
using com.hp.ifc.sys;

namespace com.hp.ifc.wf {

	public partial class AppEntity : java.lang.Object, IAppEntity, IAppEntityListener, IAppVisitable, java.util.EventListener {
		/// <summary>
		/// Starts an edit with the authorization mode the entity already has, which the constructor
		/// sets to true and which only a previous beginEdit(bool) changes.
		/// </summary>
		public virtual void  beginEdit()
		{
			beginEdit(useAuthorization);
		}

		/// <summary>
		/// Count of live instances, kept only while MEMDEBUG is on: the constructor adds one and
		/// finalize removes one.
		/// </summary>
		public static int nrOfInstances;

		/// <summary>
		/// Special value, the pooled AppOID of -1. For an entity used as an updater,
		/// standardSetValue stores it without validation and setObject stores it without sending
		/// any events.
		/// </summary>
		public static com.hp.ifc.types.AppOID makeAttributeEmpty;

		/// <summary>
		/// Read once in the static constructor from a general setting. When true, clear(true)
		/// leaves the functional ID empty and saveEdit fills it at commit time through
		/// FunctionIDCreator.
		/// </summary>
		private static bool idAfterCreate;

		/// <summary>
		/// Empty hook run at the end of the constructor, before initialize has set session, home or
		/// entityInfo, so an override cannot rely on them yet.
		/// </summary>
		protected internal virtual void  register()
		{
		}

		/// <summary>
		/// Supplies entity homes, role info, the dictionary and the exact-search setting; set by
		/// initialize.
		/// </summary>
		private AppSession session;

		/// <summary>
		/// Home of this entity type, used for functional IDs, new transactions, lookups and opening
		/// parents.
		/// </summary>
		private AppEntityHome home;

		/// <summary>
		/// An aggregated entity has no key of its own and reports its parent's ID instead; it
		/// returns null when aggregated with no parent. The parent must be an AppEntity here or the
		/// cast throws.
		/// </summary>
		public com.hp.ifc.types.AppOID getID()
		{
			if (!isAggregated())
				return id;
			else if (parent != null)
				return ((AppEntity) parent).getID();
			return null;
		}

		/// <summary>
		/// Raw read of the stored current value, with no specific getter, computed field or lazy
		/// set building; null when no data exists yet.
		/// </summary>
		protected internal System.Object  getObject(com.hp.ifc.types.AppOID aoid)
		{
			if (entityData != null)
				return entityData.getCurrentValue(aoid);
			return null;
		}

		/// <summary>
		/// Like getID, climbs to the parent when aggregated. Returns null when the home defines no
		/// functional ID attribute; the stored value must be a Long or the cast throws.
		/// </summary>
		public java.lang.Long getFunctionalId()
		{
			if (!isAggregated())
			{
				AppOID attr = home.getFunctionalIDAttr();
				if (attr == null)
					return null;
				return (java.lang.Long) getObject(attr);
			}
			else
				return ((AppEntity) parent).getFunctionalId();
		}

		/// <summary>
		/// Reads from entityData the value that isChanged(AppOID) compares the current one against;
		/// entityData must not be null.
		/// </summary>
		public System.Object getOriginalValue(com.hp.ifc.types.AppOID aoid)
		{
			return entityData.getOriginalValue(aoid);
		}

		/// <summary>
		/// Resets the record to empty values. Linked entities that were selected with a
		/// subselection are cleared and kept, and their sets are emptied. With asNew true the record
		/// also becomes new, with a fresh primary key, lock sequence 1 and, unless idAfterCreate is
		/// on, a new functional ID.
		/// </summary>
		public virtual void  clear(bool asNew)
		{
			// The replacement data is built while the old values stay readable through getObject,
			// so linked children can still be found and cleared.
			AppEntityData appentitydata = new AppEntityData();
			int j = attributeSelection.getSize();
			for (int k = 0; k < j; k++)
			{
				AppOID aoid = attributeSelection.getAttributeId(k);
				long systemType = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getSystemType();
				// Only attributes with a subselection hold loaded children or sets; plain
				// attribute values are dropped together with the old data.
				if (!attributeSelection.containsSubSelection(k))
					continue;
				if (systemType == AppSystemTypeEnum.stEntityRef)
				{
					System.Object value = getObject(aoid);
					if (value != null && (value is AppEntity))
					{
						((AppEntity) value).clear(false);
						// The cleared child is carried into the new data, so the same child object
						// stays linked to this attribute.
						appentitydata.putCurrentElement(aoid, value);
					}
				}
				else if (systemType == AppSystemTypeEnum.stEntitySetRef)
				{
					// The set is emptied in place but not copied into the new data, so a later
					// getValue finds null and takes the set from entitySetInits again.
					System.Object value = getObject(aoid);
					if (value != null && (value is AppEntitySet))
						((AppEntitySet) value).clear();
				}
			}

			// State 0 makes isNew true even when asNew is false.
			entityState = 0;
			entityData = appentitydata;
			if (asNew)
			{
				// A fresh key is written through setObject with markChanged true; setObject also
				// copies it into id when the attribute's system type is stObjectId.
				setObject(primaryKeyAttr, com.hp.ifc.sys.AppOIDFactory.create(), true);
				// Without idAfterCreate the new functional ID is taken now; with it, saveEdit
				// fills it at commit time instead.
				if (home.getFunctionalIDAttr() != null && !idAfterCreate)
					setObject(home.getFunctionalIDAttr(), home.getNewFunctionalID(), true);
				// The lock sequence starts at 1, written without marking the record changed and
				// without the read-only check.
				setValue(lockSequenceAttr, new java.lang.Long(1L), false, false);
				// afterCreate runs for a new record and also for an aggregated entity cleared in
				// place.
				afterCreate();
			}
			else if (isAggregated())
				afterCreate();
		}

		/// <summary>
		/// Stores a raw value without validation. markChanged sets entityDataChanged, and the old value goes
		/// into the change events. entityDataTransfered is reset on every write.
		/// </summary>
		protected internal void setObject(com.hp.ifc.types.AppOID aoid, System.Object obj, bool markChanged)
		{
			// Creates the data store on first write, so a write before any data exists still
			// succeeds.
			if (entityData == null)
				entityData = new AppEntityData();
			System.Object oldValue = entityData.getCurrentValue(aoid);
			entityData.putCurrentElement(aoid, obj);
			// Any write makes the data untransferred again until the next transferChanges,
			// cancelEdit or afterCommit.
			entityDataTransfered = false;
			if (markChanged)
				entityDataChanged = true;
			
			com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			// Writing the object-ID attribute also updates the id field read by getID; any value
			// other than an AppOID raises an AppException.
			if (appattributeinfo.getSystemType() == AppSystemTypeEnum.stObjectId)
			{
				if (obj is com.hp.ifc.types.AppOID)
					id = (com.hp.ifc.types.AppOID) obj;
				else
				{
					throw new AppException("Type of value must be AppOID");
				}
			}
			// For an updater entity the empty marker is stored silently: no events go to the
			// parent, the listeners or dependent computed fields.
			if (isUsedAsUpdater() && obj != null && obj.Equals(makeAttributeEmpty))
				return ;
			// An aggregated child also reports the change to its parent's listeners, with itself
			// as the source and the attribute in an array.
			if (isAggregated())
				((AppEntity) parent).notifyListeners(this, new AppEntityEvent(1, new com.hp.ifc.types.AppOID[]{ aoid }, oldValue));
			notifyListeners(new AppEntityEvent(1, aoid, oldValue));
			// Each dependent computed field gets its own change event with a null old value, so
			// listeners showing it refresh too.
			com.hp.ifc.types.AppOID[] aappoid = appattributeinfo.getDependantCalculatedFields();
			if (aappoid != null && aappoid.Length > 0)
			{
				for (int j = 0; j < aappoid.Length; j++)
					notifyListeners(new AppEntityEvent(1, aappoid[j], null));
			}
		}

		public void  setValue(com.hp.ifc.types.AppOID aoid, System.Object obj, bool markChanged, bool checkReadOnly)
		{
			// Returns early when AppEntityCheck.isChanged sees no difference from the current
			// value, so no checks, events or changed flag follow an unchanged write.
			if (!AppEntityCheck.isChanged(getObject(aoid), obj))
				return ;
			// checkReadOnly enables the read-only check and markChanged marks the record as
			// changed. setDefault passes false for both.
			if (checkReadOnly && properties.isReadOnly(aoid))
				throw com.hp.ifc.rep.AppMsg.create(337313793L, entity, new AppOID[]{ aoid });
			// In state 2 only computed attributes may be written; beginEdit must move the entity
			// to state 1 first, or message 337313794 is raised.
			if (entityState == 2 && !com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).isComputed())
				throw com.hp.ifc.rep.AppMsg.create(337313794L, entity);
			com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			// Primitive type 1 accepts an Integer as a day offset: the value becomes the current
			// UTC calendar plus that many days, stored as a Double. Example: 3 gives the current
			// time plus three days. A string is parsed by the attribute info.
			long l = appattributeinfo.getPrimitiveType();
			if (l == 1L)
			{
				if (obj is java.lang.Integer)
				{
					java.lang.Integer integer = (java.lang.Integer) obj;
					int k = integer.intValue();
					AppCalendar appcalendar = AppTimeZone.getCurrentUTC();
					appcalendar.addDays(k);
					java.lang.Double double_Renamed = new java.lang.Double(appcalendar.toDouble());
					obj = double_Renamed;
				}
				else if (obj is string)
					obj = appattributeinfo.toObject(getSession(), obj);
			}
			// A specific setter registered with registerSpecificSet replaces the standard path,
			// including validation and storing; it receives only the value, so markChanged is not
			// passed to it.
			if (setMethods == null || setMethods.get(aoid) == null)
				standardSetValue(aoid, obj, markChanged);
			else
			{
				SpecificSet specificset = (SpecificSet) setMethods.get(aoid);
				specificset.set(obj);
			}
		}

		/// <summary>
		/// Hook for subclasses, run by clear after a new record has its key, functional ID and lock
		/// sequence, or after an aggregated entity is cleared.
		/// </summary>
		protected internal virtual void  afterCreate()
		{
		}

		/// <summary>
		/// Only allocates empty collections and defaults; the entity cannot read or write values
		/// until initialize links it to a session and home.
		/// </summary>
		protected internal AppEntity()
		{
			entitySets = new java.util.Vector();
			entitySetObjects = new java.util.Vector();
			entitySetInits = new java.util.Hashtable();
			listeners = new java.util.Vector();
			aggregatedChilds = new java.util.Vector();
			dependenciesQueried = false;
			associationsQueried = false;
			deleted = false;
			useAuthorization = true;
			computingEntity = false;
			dynamicExtraWheres = new java.util.Hashtable();
			subTypes = null;
			createNewFunctionalID = true;
			fromEntity = 0L;
			// register runs last, after every collection and default above is in place.
			register();
			if (com.hp.ifc.util.AppCompilerDirectives.MEMDEBUG)
				nrOfInstances++;
		}

		/// <summary>
		/// Runs once when the class is first used. If reading the setting fails, the error is
		/// logged and idAfterCreate keeps its default of false.
		/// </summary>
		static AppEntity()
		{
			nrOfInstances = 0;
			makeAttributeEmpty = com.hp.ifc.util.AppOIDPool.getOID(-1L);
			try
			{
				idAfterCreate = com.hp.ifc.rep.AppGeneralSettings.getValueAsBoolean(155882L);
			}
			catch (System.Exception exception)
			{
				com.hp.ifc.util.AppLog.log("Workflow", "Error in static block of AppEntity : \r\n" + exception.Message);
			}
		}

		/// <summary>
		/// Links the entity to its session and home and resets it to an empty new state with no
		/// sets or children; run before any value access.
		/// </summary>
		internal void  initialize(AppSession appsession, AppEntityHome aentityhome, bool createFunctionalID)
		{
			session = appsession;
			home = aentityhome;
			entityInfo = aentityhome.getEntityInfo();
			entity = entityInfo.getID();
			primaryKeyAttr = entityInfo.getPrimaryKeyID();
			lockSequenceAttr = entityInfo.getLockseqID();
			// An entity type without a primary key attribute is aggregated: it borrows the
			// parent's ID and functional ID, and saveEdit nests its values into the parent's
			// values instead of writing it on its own.
			aggregated = primaryKeyAttr == null;
			// Field properties are built from the session's role info for this entity type and
			// decide read-only, required, modify and delete rights.
			properties = new AppProperties(appsession.getRoleInfo(), entityInfo, this);
			createNewFunctionalID = createFunctionalID;
			entityData = new AppEntityData();
			entityDataChanged = false;
			// Clears sets and children left from an earlier use, so the same object can be
			// initialized again.
			entitySets.removeAllElements();
			entitySetObjects.removeAllElements();
			entitySetInits.clear();
			aggregatedChilds.removeAllElements();
		}

		/// <summary>
		/// Compile shell: the long initialize overload loads the entity's record and children through the
		/// workflow entity loader, which is not in the sources; calling it raises UnsupportedOperationException.
		/// </summary>
		internal void  initialize(AppSession appsession, AppEntityHome aentityhome, com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppWhere appwhere, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection1, com.hp.ifc.util.marshal.AppAttributeValues appattributevalues, bool b1, System.Object obj, com.hp.ifc.types.AppOID aoid1, bool b2, bool b3, bool b4, bool b5, System.Object obj1, bool b6)
		{
			throw new java.lang.UnsupportedOperationException("Loading an entity needs the workflow entity loader, which is not in the sources.");
		}

		/// <summary>
		/// Hook run by beforeAction for action code 2.
		/// </summary>
		protected internal virtual void  beforeQuery()
		{
		}

		public com.hp.ifc.rep.AppEntityInfo getEntityInfo()
		{
			return entityInfo;
		}

		/// <summary>
		/// Hook run by afterAction for action code 2 and at the end of setGhostObjects.
		/// </summary>
		protected internal virtual void  afterQuery()
		{
		}

		/// <summary>
		/// Empty public hook with no caller in this class.
		/// </summary>
		public virtual void  initialize()
		{
		}

		/// <summary>
		/// Turns the raw values of a record into linked objects: each subselected reference becomes
		/// a child AppEntity, and each subselected set attribute is set to null with a prepared set
		/// in entitySetInits. The same AppAttributeValues is changed in place and returned;
		/// detailSelection is passed to children opened from existing values.
		/// </summary>
		private com.hp.ifc.util.marshal.AppAttributeValues parseValues(com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection, com.hp.ifc.util.marshal.AppAttributeSelection detailSelection, com.hp.ifc.util.marshal.AppAttributeValues appattributevalues)
		{
			// A new record has no stored values: attributes without a subselection are set to
			// null, and subselected references get fresh child entities.
			if (entityState == 0)
			{
				int i = appattributeselection.getSize();
				for (int j = 0; j < i; j++)
				{
					com.hp.ifc.types.AppOID attributeId = appattributeselection.getAttributeId(j);
					if (!appattributeselection.containsSubSelection(j))
					{
						appattributevalues.setValue(attributeId, null);
						continue;
					}
					long systemType = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeId).getSystemType();
					com.hp.ifc.rep.AppEntityInfo targetInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(appattributeselection.getAttributeId(j)).getEntityToInfo();
					com.hp.ifc.types.AppOID targetEntity = targetInfo.getID();
					AppEntityHome targetHome = (AppEntityHome) session.getEntityHome(targetEntity);
					if (systemType == AppSystemTypeEnum.stEntityRef)
					{
						AppEntity childEntity;
						// With business rules the child is opened through openNew as a new entity;
						// without them openDefault supplies it.
						if (businessRulesUsed)
							childEntity = (AppEntity) targetHome.openNew(null, appattributeselection.getSubSelection(j), this, attributeId, false, false);
						else
							childEntity = (AppEntity) targetHome.openDefault(appattributeselection.getSubSelection(j), this, attributeId);
						appattributevalues.setValue(appattributeselection.getAttributeId(j), childEntity);
						
						// Aggregated children are tracked so beginEdit, cancelEdit,
						// transferChanges and saveEdit reach them; other children are put in state
						// 2.
						if (childEntity.isAggregated())
							aggregatedChilds.addElement(childEntity);
						else
							childEntity.entityState = 2;
					}
					else if (systemType == AppSystemTypeEnum.stEntitySetRef && !isUsedAsUpdater())
					{
						// The set attribute is listed in entitySets, which saveEdit leaves out of
						// the record's own differences, and its value stays null until getValue
						// builds the set.
						entitySets.addElement(appattributeselection.getAttributeId(j));
						appattributevalues.setValue(appattributeselection.getAttributeId(j), null);
						entitySetInits.put(appattributeselection.getAttributeId(j), createEntitySet(targetInfo, appattributeselection.getSubSelection(j)));
					}
				}
			}
			else
			{
				// An existing record: a subselected reference value may be an AppOID, null, a
				// cached values map, a nested values map or an AppEntity.
				int k = appattributeselection.getSize();
				for (int i1 = 0; i1 < k; i1++)
				{
					if (!appattributeselection.containsSubSelection(i1))
						continue;
					com.hp.ifc.types.AppOID attributeId = appattributeselection.getAttributeId(i1);
					long systemType = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeId).getSystemType();
					com.hp.ifc.rep.AppEntityInfo targetInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(appattributeselection.getAttributeId(i1)).getEntityToInfo();
					com.hp.ifc.types.AppOID targetEntity = targetInfo.getID();
					if (systemType == AppSystemTypeEnum.stEntityRef)
					{
						AppEntity childEntity = null;
						AppEntityHome targetHome = (AppEntityHome) session.getEntityHome(targetEntity);
						bool copy = true;
						System.Object obj = appattributevalues.getValue(attributeId);
						// cachedValues is true when the target entity is cached and the value is a
						// values map that holds the target's primary key.
						bool cachedValues = targetHome.getEntityInfo().isCached() && obj is AppAttributeValues && ((AppAttributeValues) obj).containsKey(targetHome.getEntityInfo().getPrimaryKeyID());
						AppAttributeValues childValues;
						if (obj is com.hp.ifc.types.AppOID || obj == null || cachedValues)
						{
							// An ID or a null reference can only be filled from the target's
							// cache; for a non-cached target an AppException names the attribute.
							if (!targetHome.getEntityInfo().isCached())
								throw new AppException("Error in selection for attribute " + attributeId.longValue() + ". Check possible double occurance");
							AppAttributeValues loadedValues = new AppAttributeValues();
							com.hp.ifc.types.AppOID childId;
							if (cachedValues)
							{
								loadedValues = (AppAttributeValues) obj;
								childId = (com.hp.ifc.types.AppOID) loadedValues.getValue(targetHome.getEntityInfo().getPrimaryKeyID());
							}
							else
								childId = (com.hp.ifc.types.AppOID) obj;
							string s = childId == null ? "empty" : "" + childId.longValue();
							if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
								com.hp.ifc.util.AppDebug.println("Got cached value for " + com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeId).getEntityInfo().getName() + "." + com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeId).getName() + " : " + s);
							if (childId != null)
							{
								// The cached record is cloned before the loaded values are merged
								// into it, so the entry held by the home's cache is not changed.
								childValues = (AppAttributeValues) targetHome.getCachedRecords().get(childId);
								if (childValues != null)
								{
									childValues = (AppAttributeValues) childValues.clone();
									childValues.merge(loadedValues);
								}
								else
									childValues = loadedValues;
							}
							else
							{
								// A null reference opens an empty child from an empty values map.
								childValues = new AppAttributeValues();
								// A null reference opens an empty child and passes false to open
								// through copy.
								copy = false;
							}
						}
						else
						{
							// Other values: a nested values map is used as it is, an AppEntity
							// gives its getAllValues, and anything else leaves the attribute
							// unchanged and goes to the next one.
							try
							{
								System.Object value = appattributevalues.getValue(attributeId);
								if (value is AppAttributeValues)
									childValues = (AppAttributeValues) value;
								else if (value is AppEntity)
									childValues = ((AppEntity) value).getAllValues();
								else
									continue;
							}
							catch (System.Exception)
							{
								// When reading fails, AppEntityCheck.checkSelection names an
								// attribute for message 157505; without one, message 74426 is
								// raised.
								com.hp.ifc.types.AppOID selectedAttribute = (com.hp.ifc.types.AppOID) AppEntityCheck.checkSelection(appattributeselection);
								if (selectedAttribute != null)
								{
									string s = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(selectedAttribute).getText();
									throw com.hp.ifc.rep.AppMsg.create(157505L, appattributeselection, s);
								}
								throw com.hp.ifc.rep.AppMsg.create(74426L);
							}
						}
							
						com.hp.ifc.util.marshal.AppAttributeSelection subSelection = appattributeselection.getSubSelection(i1);
						
						// The child is opened from its values with this entity as parent and
						// attributeId as its parent attribute; copy is false only for the
						// null-reference case.
						childEntity = (AppEntity) targetHome.open(null, null, subSelection, detailSelection, childValues, this, attributeId, copy, false);
						appattributevalues.setValue(appattributeselection.getAttributeId(i1), childEntity);
						// Aggregated children are tracked so later edit, transfer and save steps
						// reach them.
						if (childEntity.isAggregated())
							aggregatedChilds.addElement(childEntity);
					}
					else if (systemType == AppSystemTypeEnum.stEntitySetRef)
					{
						// As for new records, the set value stays null and a prepared set waits in
						// entitySetInits until first read.
						appattributevalues.setValue(appattributeselection.getAttributeId(i1), null);
						
						entitySets.addElement(appattributeselection.getAttributeId(i1));
						
						AppEntitySet appentityset = createEntitySet(targetInfo, appattributeselection.getSubSelection(i1));
						entitySetInits.put(appattributeselection.getAttributeId(i1), appentityset);
					}
				}
			}

			return appattributevalues;
		}

		public System.Object getValue(com.hp.ifc.types.AppOID aoid)
		{
			// Reads through the full getter path with no selection, so a set that is not yet
			// loaded is built only if a prepared set already exists in entitySetInits.
			return getValue(aoid, null);
		}

		public System.Object getValue(long l)
		{
			return getValue(com.hp.ifc.util.AppOIDPool.getOID(l));
		}

		public System.Object getOriginalValue(long l)
		{
			// Unlike getOriginalValue(AppOID), converts l to the pooled AppOID first.
			return entityData.getOriginalValue(com.hp.ifc.util.AppOIDPool.getOID(l));
		}

		/// <summary>
		/// Central read path: custom computed fields are calculated, a registered specific getter
		/// wins, set attributes are built on first access, and other attributes return the stored
		/// value.
		/// </summary>
		protected internal virtual System.Object getValue(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection)
		{
			if (aoid != null)
			{
				com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
				
				// Custom computed fields are calculated by AppCustomComputedFields on each read
				// and skip the selection check and specific getters.
				if (appattributeinfo.isCustomField() && appattributeinfo.isComputed())
					return AppCustomComputedFields.calculateValue(this, aoid);
				// With CHECKSELECTION on, reading an attribute outside the selection prints a
				// warning with the selection, but the read still goes on.
				if (com.hp.ifc.util.AppCompilerDirectives.CHECKSELECTION && attributeSelection.indexOf(aoid) < 0)
				{
					string s = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getName();
					java.lang.System.@out.println("*****WARNING in getValue(..)");
					java.lang.System.@out.println("WARNING : attribute " + entityInfo.getName() + "." + s + " is not in the selection");
					java.lang.System.@out.println("Selection : ");
					java.lang.System.@out.println(attributeSelection.toStringEx());
				}
				if (getMethods == null || getMethods.get(aoid) == null)
				{
					System.Object obj = getObject(aoid);
					long systemType = appattributeinfo.getSystemType();
					if (systemType == AppSystemTypeEnum.stEntitySetRef)
					{
						// A selection may be passed only for a new entity; for a stored entity a
						// RuntimeException is thrown, even when the set already exists.
						if (appattributeselection != null && !isNew())
							throw new java.lang.RuntimeException("Programmer's error : non-null selection is only allowed for the first retrieval of a new entityset");
						if (obj == null)
						{
							AppEntitySet appentityset = (AppEntitySet) entitySetInits.get(aoid);
							com.hp.ifc.rep.AppEntityInfo appentityinfo;
							// A subtype stored by getValueAsSet(long, AppOID) replaces the set's
							// target entity, and a prepared set without entity info is re-pointed
							// at it.
							if (subTypes != null && subTypes.containsKey(aoid))
							{
								appentityinfo = com.hp.ifc.rep.AppObjectModel.getEntityInfo((AppOID) subTypes.get(aoid));
								if (appentityset != null && appentityset.getEntityInfo() == null)
									appentityset.resetTheIDTo(appentityinfo.getID());
							}
							else
								appentityinfo = appattributeinfo.getEntityToInfo();
							// No prepared set and no selection: nothing is built and null is
							// returned.
							if (appentityset == null && appattributeselection == null)
								return null;
							// A prepared set that already has a recordset is reused; otherwise the
							// set gets its recordset now.
							if (appentityset == null || appentityset.getRecordset() == null)
							{
								// For a new entity with a selection, a replacement set is built
								// from that selection; it takes over the old set's
								// addedNewRecords, and the old set is removed from this entity's
								// listeners.
								if (isNew() && appattributeselection != null)
								{
									com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection1 = new AppAttributeSelection(aoid, appattributeselection);
									AppEntitySet replacementSet = createEntitySet(appentityinfo, appattributeselection);
									entitySetInits.put(aoid, replacementSet);
									
									if (appentityset != null)
									{
										removeEntityListener(appentityset);
										replacementSet.addedNewRecords = appentityset.addedNewRecords;
									}
									
									appentityset = replacementSet;
								}
								
								// querySetRef reads the set from entitySetInits again, so it fills
								// the replacement when one was made.
								obj = querySetRef(aoid);
							}
							else
								obj = appentityset;
							// Stores the set without marking the record changed, then calls
							// entityData.postSave for this attribute alone.
							setObject(aoid, appentityset, false);
							entityData.postSave(aoid);
						}
					}
					return obj;
				}
				else
				{
					SpecificGet specificget = (SpecificGet) getMethods.get(aoid);
					return specificget.get();
				}
			}
			return null;
		}

		public bool isNew()
		{
			// Only state 0 counts as new; states 1 and 2 are stored records.
			return entityState == 0;
		}

		/// <summary>
		/// Builds an empty set object of the target entity's set class for one set attribute;
		/// querySetRef gives it a recordset later.
		/// </summary>
		private AppEntitySet createEntitySet(com.hp.ifc.rep.AppEntityInfo appentityinfo, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection)
		{
			if (isUsedAsUpdater())
				return null;
			AppEntitySet appentityset = null;
			com.hp.ifc.types.AppOID primaryKey = appentityinfo.getPrimaryKeyID();
			com.hp.ifc.types.AppOID lockseq = appentityinfo.getLockseqID();
			// Adds the target primary key to the selection, changing the caller's selection, and
			// checks that the lock sequence is selected, since init receives the positions of
			// both.
			appattributeselection.putValueIfNotExists(primaryKey);
			AppEntityCheck.checkLocksequenceSelected(appattributeselection, lockseq);
			int size = appattributeselection.getSize();
			int primaryKeyIndex = 0;
			int lockseqIndex = 0;
			int extraEntries = 0;
			// Computes the positions of the primary key (primaryKeyIndex) and the lock sequence
			// (lockseqIndex), counted over the flattened selection. Each earlier attribute with a
			// subselection takes getTotalSize() entries instead of one, and extraEntries adds the
			// extra entries. Example: for [A, B{3 entries}, PK, LOCK], extraEntries is 2 after B, so
			// primaryKeyIndex = 2 + 2 = 4 and lockseqIndex = 3 + 2 = 5.
			for (int index = 0; index < size; index++)
				if (appattributeselection.getAttributeId(index).longValue() == primaryKey.longValue())
					primaryKeyIndex = index + extraEntries;
				else if (appattributeselection.getAttributeId(index).longValue() == lockseq.longValue())
					lockseqIndex = index + extraEntries;
				else if (appattributeselection.containsSubSelection(index))
					extraEntries += appattributeselection.getSubSelection(index).getTotalSize() - 1;
			
			try
			{
				// The set class comes from the target entity info and must have an accessible
				// no-argument constructor.
				appentityset = (AppEntitySet) appentityinfo.getEntitySetClass().newInstance();
			}
			catch (java.lang.InstantiationException)
			{
				com.hp.ifc.util.AppDebug.assertTrue(false);
			}
			catch (java.lang.IllegalAccessException)
			{
				com.hp.ifc.util.AppDebug.assertTrue(false);
			}
			
			// The set is initialized with this entity as parent and with the attribute info of the
			// selection's parent ID as its parent attribute.
			appentityset.init(session, this, null, appattributeselection, com.hp.ifc.rep.AppObjectModel.getAttributeInfo(appattributeselection.getParentId()), primaryKeyIndex, lockseqIndex);
			return appentityset;
		}

		public void  removeEntityListener(IAppEntityListener iappentitylistener)
		{
			// Synchronized on this entity, as addEntityListener is.
			lock (this)
			{
				listeners.removeElement(iappentitylistener);
			}
		}

		/// <summary>
		/// Fills a prepared set with rows whose reference attribute equals this entity's ID. A
		/// stored entity loads them through the set's home with the current authorization flag; a
		/// new entity gets an empty recordset built from the selection, or null when
		/// hasEmptyRecordset is true.
		/// </summary>
		private System.Object querySetRef(com.hp.ifc.types.AppOID aoid)
		{
			AppEntitySet appentityset = (AppEntitySet) entitySetInits.get(aoid);
			AppEntityHome appentityhome = appentityset.getHome();
			
			com.hp.ifc.types.AppOID[] referencePath = new com.hp.ifc.types.AppOID[]{ appentityset.getReferenceAttribute() };
			AppCriterium appcriterium = new AppCriterium(referencePath, (System.Object) getID());
			AppWhere appwhere = new AppWhere();
			appwhere.putValue(1, appcriterium);
			AppRecordset recordset = null;
			if (entityState != 0)
				recordset = appentityhome.load(appentityset.getAttributeSelection(), appwhere, useAuthorization);
			else if (!appentityset.hasEmptyRecordset())
				recordset = appentityset.getAttributeSelection().constructRecordset();
			
			appentityset.commonConstruct(recordset);
			// Recorded in entitySetObjects, so isChanged, cancelEdit, transferChanges and
			// getEntitySets reach the set.
			entitySetObjects.addElement(appentityset);
			// Set attributes that are not aggregations become read-only once loaded.
			if (!com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).isAggregation())
				setReadOnly(aoid, true);
			return appentityset;
		}

		/// <summary>
		/// Follows a path of attributes through linked entities. Example: for {A, B} it reads A; if
		/// A holds an entity it returns that entity's B. A null step, a non-entity value before the
		/// last step, a null last value or an empty path gives null.
		/// </summary>
		public System.Object getValue(com.hp.ifc.types.AppOID[] aoidarr)
		{
			if (aoidarr != null)
			{
				System.Object obj = this;
				for (int i = 0; i < aoidarr.Length; i++)
				{
					if (aoidarr[i] == null)
						return null;
					System.Object value = ((IAppEntity) obj).getValue(aoidarr[i]);
					if (value is IAppEntity)
					{
						obj = (IAppEntity) value;
						if (i == aoidarr.Length - 1)
							return (IAppEntity) obj;
					}
					else
					{
						if (value != null && i == aoidarr.Length - 1)
							return value;
						return null;
					}
				}
			}
			return null;
		}

		public AppSession getSession()
		{
			return session;
		}

		public virtual IAppEntitySet getValueAsSet(long l, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection)
		{
			System.Object obj = getValue(com.hp.ifc.util.AppOIDPool.getOID(l), appattributeselection);
			// Returns null when the attribute holds no set.
			return !(obj is IAppEntitySet)?null:(IAppEntitySet) obj;
		}

		/// <summary>Attachment asks with a flag whose use is not in the sources; the set is read as getValueAsSet(l) reads it.</summary>
		public virtual IAppEntitySet getValueAsSet(long l, bool b)
		{
			return getValueAsSet(l);
		}

		public virtual IAppEntitySet getValueAsSet(long l)
		{
			return getValueAsSet(l, (com.hp.ifc.util.marshal.AppAttributeSelection) null);
		}

		/// <summary> set without checks.
		/// </summary>
		public void  standardSetValue(com.hp.ifc.types.AppOID aoid, System.Object obj, bool markChanged)
		{
			// Skips setValue's read-only, state and unchanged checks but still validates the value
			// through the attribute info, then routes references to standardSetEntityRef.
			com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			// For an updater, the empty marker bypasses validation and reference handling.
			if (isUsedAsUpdater() && obj != null && obj.Equals(makeAttributeEmpty))
			{
				setObject(aoid, obj, markChanged);
				return ;
			}
			if (appattributeinfo != null)
				appattributeinfo.validate(getSession(), appattributeinfo, obj);
			
			int systemType = appattributeinfo.getSystemType();
			if (systemType == AppSystemTypeEnum.stEntityRef)
				standardSetEntityRef(aoid, obj, markChanged);
			else
				setObject(aoid, obj, markChanged);
			// After the store, dependent calculated fields are recomputed through
			// AppCustomComputedFields.
			if (appattributeinfo.getDependantCalculatedFields() != null)
			{
				AppCustomComputedFields.setDependantCalculatedFields(this, appattributeinfo);
			}
		}

		public void  setValue(com.hp.ifc.types.AppOID aoid, System.Object obj, bool checkReadOnly)
		{
			// Marks the record changed.
			setValue(aoid, obj, true, checkReadOnly);
		}

		public virtual IAppEntity getValueAsEntity(long l)
		{
			System.Object obj = getValue(l);
			// Returns null when the attribute holds no entity, for example a plain ID.
			return !(obj is IAppEntity)?null:(IAppEntity) obj;
		}

		public AppOID getPrimaryKeyAttr()
		{
			return primaryKeyAttr;
		}

		/// <summary>
		/// Default write: marks the record changed and checks read-only only when the entity uses
		/// authorization.
		/// </summary>
		public void  setValue(com.hp.ifc.types.AppOID aoid, System.Object obj)
		{
			setValue(aoid, obj, true, useAuthorization);
		}

		/// <summary> Override in  subclasses if you want to overriding an entity information object under certaing conditions.
		/// Default the defined entity info object is used. </summary>
		/// <param name="aoid">AppOID identifying an Attribute. </param>
		/// <returns> an entity info object of the child entity of the specified attribute.
		/// </returns>
		protected internal virtual com.hp.ifc.rep.AppEntityInfo getEntityInfo(com.hp.ifc.types.AppOID aoid)
		{
			com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			return appattributeinfo.getEntityToInfo();
		}

		/// <summary>
		/// Adds to appwhere, in this order, the target home's added where, each registered specific
		/// where and any dynamic extra where for aoid; getRefEntity and getList use it for
		/// reference lookups.
		/// </summary>
		public void  getListWhere(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppWhere appwhere)
		{
			addSubWhere(aoid, appwhere);
			addSpecificWhere(aoid, appwhere);
			addDynamicWhere(aoid, appwhere);
		}

		public void  beginEdit(bool withAuthorization)
		{
			beforeBeginEdit();
			useAuthorization = withAuthorization;
			// The modify-rights check applies only to a non-aggregated entity in state 2 with
			// authorization on; it raises message 4.
			if (!isAggregated() && !properties.modifyAllowed() && entityState == 2 && withAuthorization)
				throw com.hp.ifc.rep.AppMsg.create(4L, entity);
			// Moving from state 2 to 1 also clears the changed flag; a new entity stays in state
			// 0.
			if (entityState == 2)
			{
				entityState = 1;
				entityDataChanged = false;
			}
			// Aggregated children start editing with the same authorization flag.
			java.util.Enumeration enumeration = aggregatedChilds.elements();
			while (enumeration.hasMoreElements())
			{
				IAppEntity iappentity = (IAppEntity) enumeration.nextElement();
				iappentity.beginEdit(withAuthorization);
			}
			// Validation must run again before the next save.
			valuesChecked = false;
			afterBeginEdit();
		}

		protected internal virtual void  beforeBeginEdit()
		{
		}

		protected internal virtual void  afterBeginEdit()
		{
		}

		/// <summary>
		/// i is the nesting level being cancelled; loaded sets and aggregated children are
		/// cancelled one level deeper, matching the levels transferChanges uses.
		/// </summary>
		internal void  cancelEdit(int i)
		{
			beforeCancel();
			java.util.Enumeration enumeration = entitySetObjects.elements();
			while (enumeration.hasMoreElements())
			{
				AppAbstractEntitySet appabstractentityset = (AppAbstractEntitySet) enumeration.nextElement();
				appabstractentityset.cancelEdit(i + 1);
			}
			// The result of entityData.cancelCurrent for this level becomes the new changed flag.
			entityDataChanged = entityData.cancelCurrent(i);
			// A new entity with no changes left clears originalChanged, which transferChanges had
			// set.
			if (entityState == 0 && !entityDataChanged)
				originalChanged = false;
			java.util.Enumeration enumeration1 = aggregatedChilds.elements();
			while (enumeration1.hasMoreElements())
			{
				AppEntity appentity = (AppEntity) enumeration1.nextElement();
				appentity.cancelEdit(i + 1);
			}
			// Event 4 carries the cancelled level to the listeners.
			notifyListeners(new AppEntityEvent(4, new java.lang.Integer(i)));
			entityDataTransfered = true;
			afterCancel();
		}

		protected internal virtual void  beforeCancel()
		{
		}

		public void  notifyListeners(AppEntityEvent appentityevent)
		{
			notifyListeners(this, appentityevent);
		}

		protected internal virtual void  afterCancel()
		{
		}

		/// <summary>
		/// committedEntities collects the entities for afterCommit, destroyedEntities the entities
		/// for afterDestroy, and changedSets the changed sets for audit and afterCommit, as the
		/// public saveEdit consumes them. Returns the values written, or null when there are none.
		/// </summary>
		protected internal virtual com.hp.ifc.util.marshal.AppAttributeValues saveEdit(AppTransactionEx apptransactionex, java.util.Vector committedEntities, java.util.Vector destroyedEntities, java.util.Vector changedSets)
		{
			AppEntity appentity;
			
			AppEntitySet appentityset;
			java.util.Vector excludedAttributes = new java.util.Vector();
			// State 2 cannot be saved and raises message 6; beginEdit must run first.
			if (entityState == 2)
				throw com.hp.ifc.rep.AppMsg.create(6L, entity);
			// An unchanged non-aggregated entity raises message 7; an aggregated child goes on
			// without changes so its parent can collect its values.
			if (!isChanged() && !isAggregated())
				throw com.hp.ifc.rep.AppMsg.create(7L, entity);
			// Insert rights are checked for new entities when authorization is on and the entity
			// is not detail-only. For the entity with ID 81687, a folder-based refusal gets its
			// own message.
			if (entityState == 0 && useAuthorization && !getEntityInfo().isOnlyDetail() && !session.getRoleInfo().insertAllowed(getEntityInfo(), this))
			{
				com.hp.ifc.util.AppDebug.println(getEntityInfo().getText());
				// Check for Insert Folder
				if (entityInfo.getID().equals(81687L) && session.getRoleInfo().insertNotAllowedDueToFolder(getEntityInfo(), this))
					throw com.hp.ifc.rep.AppMsg.create(633318815563857L);
				throw com.hp.ifc.rep.AppMsg.create(1005125633L, entityInfo.getID());
			}
			if (entityState == 1 && useAuthorization && !getEntityInfo().isOnlyDetail() && !session.getRoleInfo().modifyAllowed(getEntityInfo(), this))
			{
				com.hp.ifc.util.AppDebug.println(getEntityInfo().getText());
				throw com.hp.ifc.rep.AppMsg.create(4L, entityInfo.getID());
			}
			// Set attributes are excluded from the record's differences; the sets are saved
			// separately further down.
			java.util.Enumeration enumeration = entitySets.elements();
			while (enumeration.hasMoreElements())
			{
				System.Object obj = enumeration.nextElement();
				excludedAttributes.addElement(obj);
			}

			// validateRecord runs here only when a validating transferChanges has not already done
			// it.
			if (!valuesChecked)
				validateRecord();
			if (entityState == 0)
				beforeInsert();
			else
				beforeUpdate();
			// The before hook runs before the mandatory check, so a hook can still fill required
			// fields.
			checkMandatoryFields();
			if (entityState == 0 && entityInfo.isLocalized())
				setAllLocales();

			// The lock sequence is excluded too; an update passes lockSequenceId as a separate
			// argument.
			excludedAttributes.addElement(lockSequenceAttr);

			com.hp.ifc.util.marshal.AppAttributeValues changedValues = entityData.getDifferences(excludedAttributes);
			com.hp.ifc.util.marshal.IAppIterator iappiterator = changedValues.begin();
			while (!iappiterator.atEnd())
			{
				AppOID aoid = (AppOID) iappiterator.key();
				com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
				long systemType = appattributeinfo.getSystemType();
				// A changed reference: a new non-aggregated child whose parent is this entity and
				// which has an ID is saved first in the same transaction; the value written is
				// then the child's ID, not the object.
				if (systemType == AppSystemTypeEnum.stEntityRef)
				{
					System.Object value = getValue(aoid);
					if (value != null && (value is AppEntity))
					{
						appentity = (AppEntity) value;
						if (!appentity.isAggregated() && this == appentity.getParent() && appentity.isNew() && appentity.getID() != null)
							appentity.saveEdit(apptransactionex, committedEntities, destroyedEntities, changedSets);
						
						AppOID detailEntity = appentity.getID();
						changedValues.setValue(aoid, detailEntity);
					}
				}

				iappiterator.advance();
			}
			// Each aggregated child returns its own changed values, which are nested under the
			// child's parent attribute; null means the child had none.
			java.util.Enumeration enumeration1 = aggregatedChilds.elements();
			while (enumeration1.hasMoreElements())
			{
				appentity = (AppEntity) enumeration1.nextElement();
				com.hp.ifc.util.marshal.AppAttributeValues childValues = appentity.saveEdit(apptransactionex, committedEntities, destroyedEntities, changedSets);
				if (childValues != null)
					changedValues.setValue(appentity.getSelection().getParentId(), childValues);
			}
			com.hp.ifc.util.marshal.AppAttributeValues savedValues;
			// No differences at all gives null, and a non-aggregated entity then writes nothing to
			// the transaction.
			if (changedValues.getSize() == 0)
				savedValues = null;
			else
				savedValues = changedValues;
			// Only non-aggregated entities write to the transaction: state 0 inserts, state 1
			// updates with the current lock sequence.
			if (!isAggregated() && savedValues != null)
			{
				switch (entityState)
				{
					
					case 0: 
						// With idAfterCreate and no functional ID yet, FunctionIDCreator fills it
						// just before commit and adds it to changedValues, which the insert also
						// receives.
						if (home.getFunctionalIDAttr() != null && getValue(home.getFunctionalIDAttr()) == null && idAfterCreate)
							apptransactionex.addPreCommittable(new FunctionIDCreator(this, home, this, changedValues));
						
						apptransactionex.insert(entity, changedValues);
						committedEntities.addElement(this);
						// inserted and modified tell afterCommit and the public saveEdit which
						// hook and audit code to use.
						inserted = true;
						modified = false;
						valuesChecked = false;
						break;
					
					case 1: 
						apptransactionex.update(entity, id, lockSequenceId, changedValues);
						committedEntities.addElement(this);
						modified = true;
						inserted = false;
						valuesChecked = false;
						break;
					
				}
			}
			else if (isAggregated())
			{
				switch (entityState)
				{
					
					case 0: 
						committedEntities.addElement(this);
						inserted = true;
						modified = false;
						valuesChecked = false;
						break;
					
					case 1: 
						committedEntities.addElement(this);
						modified = true;
						inserted = false;
						valuesChecked = false;
						break;
					
				}
			}
			// Changed sets of this entity, then changed sets of its aggregated children, are saved
			// after the record itself. An AppException from this entity's own sets is tagged with
			// the set's parent attribute before it is rethrown.
			if (!isAggregated())
			{
				java.util.Enumeration enumeration2 = entitySetInits.elements();
				while (enumeration2.hasMoreElements())
				{
					AppEntitySet appentityset1 = (AppEntitySet) enumeration2.nextElement();
					if (appentityset1.isChanged())
					{
						try
						{
							appentityset1.saveChanges(apptransactionex, committedEntities, destroyedEntities, changedSets);
						}
						catch (com.hp.ifc.rep.AppException appexception)
						{
							appexception.atrID = appentityset1.getParentAttribute();
							
							throw;
						}
					}
				}
				enumeration2 = aggregatedChilds.elements();
				while (enumeration2.hasMoreElements())
				{
					appentity = (AppEntity) enumeration2.nextElement();
					java.util.Vector childSets = appentity.getEntitySets();
					java.util.Enumeration enumeration4 = childSets.elements();
					while (enumeration4.hasMoreElements())
					{
						appentityset = (AppEntitySet) enumeration4.nextElement();
						if (appentityset.isChanged())
							appentityset.saveChanges(apptransactionex, committedEntities, destroyedEntities, changedSets);
					}
				}
			}

			// The saved values are returned so a parent can nest them under its own attribute.
			return savedValues;
		}

		/// <summary>
		/// Runs once the transaction is committed: for a non-aggregated entity the local lock
		/// sequence goes up by one and is stored without marking a change; then the update or
		/// insert hook runs, current values become the originals and the state becomes 1.
		/// </summary>
		internal virtual void  afterCommit()
		{
			if (!isAggregated())
			{
				lockSequenceId++;
				java.lang.Integer integer = new java.lang.Integer(lockSequenceId);
				setObject(lockSequenceAttr, integer, false);
			}
			
			// afterInsert runs while the state is 1, then the state goes back to 0 until it is set
			// to 1 below.
			if (modified)
				afterUpdate();
			else if (inserted)
			{
				entityState = 1;
				afterInsert();
				entityState = 0;
			}
			
			entityData.postSave();
			entityDataChanged = false;
			// Event 2 with value 100 tells listeners the record was saved.
			notifyListeners(new AppEntityEvent(2, 100));
			entityDataTransfered = true;
			entityState = 1;
			// The session is told last, after the entity is in state 1 with its new originals.
			session.entitySaved(this);
		}

		/// <summary>
		/// wasModified overrides modified, so the caller decides between afterUpdate and the insert path.
		/// </summary>
		internal virtual void  afterCommit(bool wasModified)
		{
			modified = wasModified;
			afterCommit();
		}

		/// <summary>
		/// Marks the entity deleted, which makes isChanged false, then saves the changed sets of a
		/// non-aggregated entity with a fresh AppTransactionEx and empty vectors.
		/// </summary>
		internal virtual void  afterDestroy()
		{
			deleted = true;

			if (!isAggregated())
			{
				java.util.Enumeration enumeration = entitySetInits.elements();
				while (enumeration.hasMoreElements())
				{
					AppEntitySet appentityset = (AppEntitySet) enumeration.nextElement();
					if (appentityset.isChanged())
						appentityset.saveChanges(new AppTransactionEx(home), new java.util.Vector(), new java.util.Vector(), new java.util.Vector());
				}
			}
			
			afterDelete();
		}

		public bool isChanged()
		{
			// A deleted entity reports no changes. Otherwise a changed flag on this record, an
			// aggregated child or a loaded set makes it true; prepared sets not yet loaded are not
			// checked.
			if (deleted)
				return false;
			if (entityDataChanged)
				return true;
			java.util.Enumeration enumeration = aggregatedChilds.elements();
			while (enumeration.hasMoreElements())
			{
				IAppEntity iappentity = (IAppEntity) enumeration.nextElement();
				if (iappentity.isChanged())
					return true;
			}

			java.util.Enumeration enumeration1 = entitySetObjects.elements();
			while (enumeration1.hasMoreElements())
			{
				AppEntitySet appentityset = (AppEntitySet) enumeration1.nextElement();
				if (appentityset.isChanged())
					return true;
			}
			return false;
		}

		/// <summary>
		/// Hook for record checks, run by saveEdit and by transferChanges with validation.
		/// </summary>
		protected internal virtual void  validateRecord()
		{
		}

		/// <summary>
		/// Hook run before an insert by saveEdit and beforeAction(0).
		/// </summary>
		protected internal virtual void  beforeInsert()
		{
		}

		/// <summary>
		/// Hook run before an update by saveEdit and beforeAction(3).
		/// </summary>
		protected internal virtual void  beforeUpdate()
		{
		}

		protected internal virtual void  checkMandatoryFields()
		{
			// Virtual so a subclass can replace the mandatory check used by saveEdit and
			// transferChanges.
			AppEntityCheck.checkMandatoryFields(this);
		}

		/// <summary>
		/// For a new localized entity, adds one row per language record to the localized-data set,
		/// each holding the entity's localized attribute value.
		/// </summary>
		private void  setAllLocales()
		{
			IAppEntitySet appentityset = (IAppEntitySet) getValue(entityInfo.getAttributeIDLocalizedData());
			// If no selection of a set then exit:
			if (appentityset == null)
			{
				com.hp.ifc.util.AppDebug.println("Add invisible selection of localisation attribute");
				return ;
			}
			else
			{
				System.Object obj = getValue(entityInfo.getLocalizedAttributeID());
				// All records of the entity with ID 204 are loaded with an empty selection and no
				// where.
				AppEntityHome appentityhome = session.getEntityHome(com.hp.ifc.util.AppOIDPool.getOID(204L));
				// Languages :
				IAppEntitySet appentityset1 = appentityhome.find(new com.hp.ifc.util.marshal.AppAttributeSelection(), (com.hp.ifc.util.marshal.AppWhere) null);
				com.hp.ifc.types.AppOID[] aappoid = appentityset1.getIdList();
				com.hp.ifc.rep.AppEntityInfo appentityinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(entityInfo.getAttributeIDLocalizedData()).getEntityToInfo();
				com.hp.ifc.rep.AppAttributeInfo[] aappattributeinfo = appentityinfo.getAttributes();
				com.hp.ifc.types.AppOID aoid = null;
				// Picks the first attribute of the localized-data entity that references entity
				// 204; each new row stores a language key in it.
				for (int i = 0; i < aappattributeinfo.Length; i++)
				{
					if (aappattributeinfo[i].getEntityToInfo() != null && aappattributeinfo[i].getEntityToInfo().getID().longValue() == 204L)
					{
						aoid = aappattributeinfo[i].getID();
						break;
					}
				}
				
				// Test if all localized attributes are there:
				if (appentityset.getIdList().Length == aappoid.Length)
					return ;
				for (int j = 0; j < aappoid.Length; j++)
				{
					// Each row is added, filled without the read-only check and transferred at
					// once.
					IAppEntity iappentity = appentityset.addNew(appentityset.getAttributeSelection(), false);
					iappentity.setValue(aoid, aappoid[j], false);
					iappentity.setValue(appentityinfo.getDefaultShowAttributeID(), obj, false);
					iappentity.transferChanges();
				}
			}
		}

		public bool isAggregated()
		{
			// Fixed by initialize from whether the entity type has a primary key attribute.
			return aggregated;
		}

		public object getParent()
		{
			return parent;
		}

		public com.hp.ifc.util.marshal.AppAttributeSelection getSelection()
		{
			return attributeSelection;
		}

		public virtual java.util.Vector getEntitySets()
		{
			// Returns the live vector of loaded sets, so changes to it affect this entity.
			return entitySetObjects;
		}

		/// <summary>
		/// Hook run after an update by afterCommit and afterAction(3).
		/// </summary>
		protected internal virtual void  afterUpdate()
		{
		}

		/// <summary>
		/// Hook run after an insert by afterCommit and afterAction(0).
		/// </summary>
		protected internal virtual void  afterInsert()
		{
		}

		/// <summary>
		/// Hook run after a delete by afterDestroy and afterAction(1).
		/// </summary>
		protected internal virtual void  afterDelete()
		{
		}

		/// <summary>
		/// Walks up a parent chain through attribute appoid: each parent ID is appended to vector,
		/// then that parent is opened through this home with a selection of that attribute and
		/// walked in turn. The walk stops at the first null reference.
		/// </summary>
		private void  retrieveParents(com.hp.ifc.types.AppOID appoid, java.util.Vector vector)
		{
			System.Object obj = getValue(appoid);
			if (obj != null)
			{
				com.hp.ifc.types.AppOID aoid;
				if (obj is AppEntity)
					aoid = ((IAppEntity) obj).getID();
				else
					aoid = (com.hp.ifc.types.AppOID) obj;
				if (aoid != null)
				{
					com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection(getPrimaryKeyAttr());
					com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection1 = new com.hp.ifc.util.marshal.AppAttributeSelection();
					appattributeselection1.putValue(appoid, appattributeselection);
					vector.addElement(aoid);
					AppEntityHome appentityhome = getHome();
					AppEntity appentity = (AppEntity) appentityhome.open(aoid, appattributeselection1);
					appentity.retrieveParents(appoid, vector);
				}
			}
		}

		public AppEntityHome getHome()
		{
			return home;
		}

		/// <summary> Use this method to retrieve the primary key values of all descendants.</summary>
		private static void  retrieveChildren(AppEntityHome appentityhome, com.hp.ifc.types.AppOID entryPoint, com.hp.ifc.types.AppOID primaryKey, com.hp.ifc.types.AppOID parentAttribute, java.util.Vector children)
		{
			// Depth first: each child ID is appended before its own descendants. A null home,
			// entry point, key or parent attribute ends the walk quietly.
			if (appentityhome != null && entryPoint != null && primaryKey != null && parentAttribute != null)
			{
				AppAttributeSelection appattributeselection = new AppAttributeSelection(primaryKey);
				// Children are the records whose parentAttribute equals entryPoint.
				AppWhere appwhere = new AppWhere(parentAttribute.longValue(), entryPoint);
				IAppEntitySet appentityset = appentityhome.find(appattributeselection, appwhere);
				if (appentityset != null)
				{
					com.hp.ifc.types.AppOID[] aappoid = appentityset.getIdList();
					
					for (int i = 0; i < aappoid.Length; i++)
					{
						children.addElement(aappoid[i]);
						retrieveChildren(appentityhome, aappoid[i], primaryKey, parentAttribute, children);
					}
				}
			}
		}

		public virtual AppProperties getProperties()
		{
			// Properties built by initialize for the session's role.
			return properties;
		}

		public void  notifyListeners(IAppEntity iappentity, AppEntityEvent appentityevent)
		{
			// Iterates a copy, so a listener may add or remove listeners during its call.
			java.util.Vector vector = (java.util.Vector) listeners.clone();
			java.util.Enumeration enumeration = vector.elements();
			while (enumeration.hasMoreElements())
			{
				IAppEntityListener iappentitylistener = (IAppEntityListener) enumeration.nextElement();
				if (iappentitylistener is AppEntitySet)
				{
					AppEntitySet appentityset = (AppEntitySet) iappentitylistener;
					// Sets held in this entity's entitySetInits get parentEvent instead of
					// entityEvent, and are skipped while the source has no ID.
					if (entitySetInits.contains(appentityset))
					{
						if (iappentity.getID() == null)
							continue;
						appentityset.parentEvent(iappentity, appentityevent);
						continue;
					}
				}
				iappentitylistener.entityEvent(iappentity, appentityevent);
			}
		}

		/// <summary>
		/// Listener callback from IAppEntityListener; this class ignores the events it gets.
		/// </summary>
		public virtual void  entityEvent(IAppEntity iappentity, AppEntityEvent appentityevent)
		{
		}

		protected internal void  setEnabled(long l, bool enabled)
		{
			setEnabled(com.hp.ifc.util.AppOIDPool.getOID(l), enabled);
		}

		protected internal void  setRequired(long l, bool required)
		{
			setRequired(com.hp.ifc.util.AppOIDPool.getOID(l), required);
		}

		protected internal void  setReadOnly(long l, bool readOnly)
		{
			setReadOnly(com.hp.ifc.util.AppOIDPool.getOID(l), readOnly);
		}

		/// <summary>
		/// Maps action codes to hooks: 0 insert, 1 delete, 2 query, 3 update; other codes do
		/// nothing.
		/// </summary>
		internal virtual void  beforeAction(int i)
		{
			switch (i)
			{
				
				case 1: 
					beforeDelete();
					break;
				
				case 0: 
					beforeInsert();
					break;
				
				case 2: 
					beforeQuery();
					break;
				
				case 3: 
					beforeUpdate();
					break;
				}
			
		}

		internal virtual void  afterAction(int i)
		{
			switch (i)
			{
				
				case 1: 
					afterDelete();
					break;
				
				case 0: 
					afterInsert();
					break;
				
				case 2: 
					afterQuery();
					break;
				
				case 3: 
					afterUpdate();
					break;
				}
		}

		protected internal virtual void  beforeDelete()
		{
		}

		/// <summary>
		/// A later registration for the same attribute replaces the earlier getter.
		/// </summary>
		protected internal void  registerSpecificGet(com.hp.ifc.types.AppOID aoid, SpecificGet specificget)
		{
			if (getMethods == null)
				getMethods = new java.util.Hashtable();
			getMethods.put(aoid, specificget);
		}

		/// <summary>
		/// A later registration for the same attribute replaces the earlier setter.
		/// </summary>
		protected internal void  registerSpecificSet(com.hp.ifc.types.AppOID aoid, SpecificSet specificset)
		{
			if (setMethods == null)
				setMethods = new java.util.Hashtable();
			setMethods.put(aoid, specificset);
		}

		/// <summary>
		/// Keeps a list of where and message pairs per attribute; a pair equal to one already
		/// listed, by getWhereSpecific equality, is not added twice.
		/// </summary>
		protected internal void  registerSpecificGetWhere(com.hp.ifc.types.AppOID aoid, SpecificGetWhere specificgetwhere, SpecificMessageHandler specificmessagehandler)
		{
			if (getWhereMethods == null)
			{
				getWhereMethods = new java.util.Hashtable();
				getWhereMessages = new java.util.Hashtable();
			}
			java.util.Vector vector;
			if (!getWhereMethods.containsKey(aoid))
			{
				vector = new java.util.Vector();
				vector.addElement(new getWhereSpecific(specificgetwhere, specificmessagehandler));
				getWhereMethods.put(aoid, vector);
			}
			else
			{
				vector = (java.util.Vector) getWhereMethods.get(aoid);
				getWhereSpecific wherespecific = new getWhereSpecific(specificgetwhere, specificmessagehandler);
				if (!vector.contains(wherespecific))
					vector.addElement(wherespecific);
			}
		}

		protected internal void  registerSpecificGetWhere(com.hp.ifc.types.AppOID aoid, SpecificGetWhere specificgetwhere)
		{
			registerSpecificGetWhere(aoid, specificgetwhere, (SpecificMessageHandler) null);
		}

		/// <summary>
		/// Wraps the target home's added where, when not empty, as one nested criterium of
		/// appwhere.
		/// </summary>
		private void  addSubWhere(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppWhere appwhere)
		{
			com.hp.ifc.types.AppOID aoid1 = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getEntityToInfo().getID();
			com.hp.ifc.util.marshal.AppWhere appwhere1 = session.getEntityHome(aoid1).getAddedWhere();
			if (appwhere1 != null && appwhere1.getSize() > 0)
				appwhere.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(appwhere1));
		}

		/// <summary>
		/// Tries each registered where on its own clone of appwhere; the first one with a message
		/// handler that leaves zero matching rows creates its message. If none matches, a
		/// RuntimeException is thrown.
		/// </summary>
		private void  throwSpecificMessage(AppEntityHome appentityhome, com.hp.ifc.util.marshal.AppWhere appwhere, getWhereSpecific[] specifics)
		{
			SpecificMessageHandler specificmessagehandler = null;
			for (int i = 0; i < specifics.Length; i++)
			{
				com.hp.ifc.util.marshal.AppWhere appwhere1 = (com.hp.ifc.util.marshal.AppWhere) appwhere.clone();
				specifics[i].getMethod().get(appwhere1);
				if (specifics[i].getMessage() != null && appentityhome.count(appwhere1, false) == 0)
				{
					specificmessagehandler = specifics[i].getMessage();
					break;
				}
			}
			if (specificmessagehandler != null)
				specificmessagehandler.createMessage();
			else
				throw new java.lang.RuntimeException("Programmer's error : no specific message found in throwSpecificMessage");
		}

		/// <summary>
		/// Applies each registered where for aoid to appwhere in registration order.
		/// </summary>
		private void  addSpecificWhere(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppWhere appwhere)
		{
			if (getWhereMethods != null)
			{
				java.util.Vector vector = (java.util.Vector) getWhereMethods.get(aoid);
				if (vector != null)
				{
					for (int i = 0; i < vector.size(); i++)
					{
						SpecificGetWhere specificgetwhere = ((getWhereSpecific) vector.elementAt(i)).getMethod();
						specificgetwhere.get(appwhere);
					}
				}
			}
		}

		/// <summary>
		/// Adds the where set by setDynamicExtraWhere, if any, as one nested criterium.
		/// </summary>
		private void  addDynamicWhere(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppWhere appwhere)
		{
			com.hp.ifc.util.marshal.AppWhere appwhere1 = (com.hp.ifc.util.marshal.AppWhere) dynamicExtraWheres.get(aoid);
			if (appwhere1 != null)
				appwhere.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(appwhere1));
		}

		/// <summary>
		/// Finds the target record for reference attribute aoid, of target entity targetEntity, from an
		/// AppOID, a search string or a Long functional ID. Any other key type raises message 15.
		/// The lookup applies the list wheres of aoid.
		/// </summary>
		protected internal IAppEntity getRefEntity(com.hp.ifc.types.AppOID aoid, com.hp.ifc.types.AppOID targetEntity, System.Object obj, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection)
		{
			com.hp.ifc.types.AppOID[] aappoid = new com.hp.ifc.types.AppOID[1];
			AppEntityHome appentityhome = session.getEntityHome(targetEntity);
			bool hasMessages = false;
			getWhereSpecific[] specifics = null;
			// hasMessages is true when some registered where has a message handler, which lets a
			// failed lookup report that specific message.
			if (getWhereMethods != null)
			{
				java.util.Vector vector = (java.util.Vector) getWhereMethods.get(aoid);
				if (vector != null)
				{
					specifics = new getWhereSpecific[vector.size()];
					vector.copyInto(specifics);
					for (int i = 0; i < specifics.Length; i++)
					{
						if (specifics[i].getMessage() != null)
						{
							hasMessages = true;
							break;
						}
					}
				}
			}
			com.hp.ifc.util.marshal.AppCriterium appcriterium;
			com.hp.ifc.util.marshal.AppWhere appwhere;
			com.hp.ifc.util.marshal.AppWhere appwhere1;
			// An AppOID key opens the record by primary key with all list wheres applied, with
			// this entity as parent and aoid as parent attribute.
			if (obj is com.hp.ifc.types.AppOID)
			{
				com.hp.ifc.types.AppOID oid = (com.hp.ifc.types.AppOID) obj;
				appcriterium = new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{ appentityhome.getPrimaryKeyID() }, (System.Object) oid);
				appwhere = new com.hp.ifc.util.marshal.AppWhere();
				appwhere.putValue(1, appcriterium);
				getListWhere(aoid, appwhere);
				try
				{
					return appentityhome.open(null, appwhere, appattributeselection, null, null, this, aoid, true, false);
				}
				catch (com.hp.ifc.rep.AppException appexception)
				{
					// When open fails with error id 2 and the record exists under the sub-where
					// alone, a registered specific message is raised; other failures are rethrown.
					appwhere1 = new com.hp.ifc.util.marshal.AppWhere();
					appwhere1.putValue(1, appcriterium);
					addSubWhere(aoid, appwhere1);
					if (appexception.getId() == 2L && hasMessages && appentityhome.count(appwhere1, false) > 0)
						throwSpecificMessage(appentityhome, appwhere1, specifics);
					else
						throw;
				}
			}
			// A string is matched on the target's search attribute, exactly or with a trailing *
			// as the session setting says. Example: with exact search off, "ABC" is looked up as
			// "ABC*". A target without a search attribute raises message 9.
			if (obj is string)
			{
				string s = (string) obj;
				com.hp.ifc.types.AppOID searchAttribute = com.hp.ifc.rep.AppObjectModel.getEntityInfo(targetEntity).getSearchAttributeID();
				if (searchAttribute == null)
				{
					aappoid[0] = aoid;
					throw com.hp.ifc.rep.AppMsg.create(9L, targetEntity, aappoid);
				}
				com.hp.ifc.types.AppOID[] searchPath = new com.hp.ifc.types.AppOID[]{ searchAttribute };
				if (session.getFindExactSearchcode())
					appcriterium = new com.hp.ifc.util.marshal.AppCriterium(searchPath, (System.Object) s);
				else
					appcriterium = new com.hp.ifc.util.marshal.AppCriterium(searchPath, (System.Object) (s + "*"));
				appwhere = new com.hp.ifc.util.marshal.AppWhere();
				appwhere.putValue(1, appcriterium);
				addSubWhere(aoid, appwhere);
				// appwhere1 keeps the where before the specific wheres, so no match at all can be
				// told apart from a match removed by a specific where.
				appwhere1 = (com.hp.ifc.util.marshal.AppWhere) appwhere.clone();
				addSpecificWhere(aoid, appwhere);
				// Zero matches raise message 10 or a specific message; more than one raises
				// message 11 with the count; exactly one is opened.
				int count = appentityhome.count(appwhere, false);
				if (count == 0)
				{
					if (!hasMessages || appentityhome.count(appwhere1, false) == 0)
					{
						aappoid[0] = aoid;
						string text = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(com.hp.ifc.rep.AppObjectModel.getEntityInfo(targetEntity).getSearchAttributeID()).toString();
						throw com.hp.ifc.rep.AppMsg.create(10L, targetEntity, aappoid, text);
					}
					throwSpecificMessage(appentityhome, appwhere1, specifics);
				}
				else if (count != 1)
				{
					aappoid[0] = aoid;
					throw com.hp.ifc.rep.AppMsg.create(11L, targetEntity, aappoid, new java.lang.Integer(count));
				}
				return appentityhome.open(null, appwhere, appattributeselection, null, null, this, aoid, true, true);
			}
			// A Long is looked up as a functional ID; a target without a functional ID attribute
			// raises message 21.
			if (obj is java.lang.Long)
			{
				java.lang.Long long_Renamed = (java.lang.Long) obj;
				if (appentityhome.getFunctionalIDAttr() == null)
				{
					aappoid[0] = aoid;
					throw com.hp.ifc.rep.AppMsg.create(21L, targetEntity, aappoid);
				}
				com.hp.ifc.types.AppOID[] functionalPath = new com.hp.ifc.types.AppOID[]{ appentityhome.getFunctionalIDAttr() };
				appcriterium = new com.hp.ifc.util.marshal.AppCriterium(functionalPath, (System.Object) long_Renamed);
				appwhere = new com.hp.ifc.util.marshal.AppWhere();
				appwhere.putValue(1, appcriterium);
				addSubWhere(aoid, appwhere);
				appwhere1 = (com.hp.ifc.util.marshal.AppWhere) appwhere.clone();
				addSpecificWhere(aoid, appwhere);
				// A failed open is caught here and turned into message 10 or a specific message.
				try
				{
					return appentityhome.open(null, appwhere, appattributeselection, null, null, this, aoid, true, false);
				}
				catch (com.hp.ifc.rep.AppException)
				{
				}
				if (!hasMessages || appentityhome.count(appwhere1, false) == 0)
				{
					aappoid[0] = aoid;
					string text = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(com.hp.ifc.rep.AppObjectModel.getEntityInfo(targetEntity).getSearchAttributeID()).toString();
					throw com.hp.ifc.rep.AppMsg.create(10L, targetEntity, aappoid, text);
				}
				throwSpecificMessage(appentityhome, appwhere1, specifics);
			}
			else
			{
				throw com.hp.ifc.rep.AppMsg.create(15L);
			}
			return null;
		}

		protected internal void  registerSpecificGet(long l, SpecificGet specificget)
		{
			registerSpecificGet(com.hp.ifc.util.AppOIDPool.getOID(l), specificget);
		}

		protected internal void  registerSpecificSet(long l, SpecificSet specificset)
		{
			registerSpecificSet(com.hp.ifc.util.AppOIDPool.getOID(l), specificset);
		}

		protected internal void  registerSpecificGetWhere(long l, SpecificGetWhere specificgetwhere)
		{
			registerSpecificGetWhere(com.hp.ifc.util.AppOIDPool.getOID(l), specificgetwhere);
		}

		protected internal void  registerSpecificGetWhere(long l, SpecificGetWhere specificgetwhere, SpecificMessageHandler specificmessagehandler)
		{
			registerSpecificGetWhere(com.hp.ifc.util.AppOIDPool.getOID(l), specificgetwhere, specificmessagehandler);
		}

		protected internal void  standardSetEntityRef(long l, System.Object obj, bool markChanged)
		{
			standardSetEntityRef(com.hp.ifc.util.AppOIDPool.getOID(l), obj, markChanged);
		}

		/// <summary>
		/// Runs only the attribute's validation, without storing anything.
		/// </summary>
		protected internal void  validateX(com.hp.ifc.types.AppOID aoid, System.Object obj)
		{
			com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			if (appattributeinfo != null)
				appattributeinfo.validate(getSession(), appattributeinfo, obj);
		}

		/// <summary> set without checks.
		/// </summary>
		public void  standardSetValue(com.hp.ifc.types.AppOID aoid, System.Object obj, bool markChanged, bool notify)
		{
			// Same steps as the three-argument form, with notify passed on so the value can be
			// stored without listener events.
			com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			if (isUsedAsUpdater() && obj != null && obj.Equals(makeAttributeEmpty))
			{
				setObject(aoid, obj, markChanged, notify);
				return ;
			}
			if (appattributeinfo != null)
				appattributeinfo.validate(getSession(), appattributeinfo, obj);
			
			int systemType = appattributeinfo.getSystemType();
			if (systemType == AppSystemTypeEnum.stEntityRef)
				standardSetEntityRef(aoid, obj, markChanged, notify);
			else
				setObject(aoid, obj, markChanged, notify);
			if (appattributeinfo.getDependantCalculatedFields() != null)
			{
				AppCustomComputedFields.setDependantCalculatedFields(this, appattributeinfo);
			}
		}

		public void  standardSetValue(long l, System.Object obj)
		{
			// Marks the record changed.
			standardSetValue(com.hp.ifc.util.AppOIDPool.getOID(l), obj, true);
		}

		protected internal System.Object getObject(long l)
		{
			return getObject(com.hp.ifc.util.AppOIDPool.getOID(l));
		}

		/// <summary>
		/// Fills only empty, writable attributes of this entity from the other entity's selected
		/// attributes; existing values are kept. Each fill goes through setValue, so it is marked
		/// changed and checked like an edit.
		/// </summary>
		protected internal void  setValues(AppEntity appentity)
		{
			com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = appentity.getSelection();
			int i = appattributeselection.getSize();
			for (int j = 0; j < i; j++)
			{
				AppOID aoid = appattributeselection.getAttributeId(j);
				System.Object obj = appentity.getValue(aoid);
				if (!properties.isReadOnly(aoid) && getValue(aoid) == null && obj != null)
					setValue(aoid, obj);
			}
		}

		protected internal void  setObject(long l, System.Object obj)
		{
			// Raw write that marks the record changed.
			setObject(com.hp.ifc.util.AppOIDPool.getOID(l), obj, true);
		}

		protected internal void  setObject(long l, System.Object obj, bool markChanged)
		{
			setObject(com.hp.ifc.util.AppOIDPool.getOID(l), obj, markChanged);
		}

		public com.hp.ifc.util.marshal.AppAttributeValues getValues()
		{
			// Returns the stored current values with children and sets as objects, unlike
			// getAllValues.
			return entityData.getCurrentValues();
		}

		/// <summary>
		/// Writes the other entity's current and original values key by key into this entity's
		/// data, with no events, flags, checks or id update.
		/// </summary>
		protected internal void  copyValues(AppEntity appentity)
		{
			com.hp.ifc.util.marshal.AppAttributeValues appattributevalues = appentity.entityData.getCurrentValues();
			com.hp.ifc.util.marshal.IAppIterator iappiterator = appattributevalues.begin();
			while (!iappiterator.atEnd())
			{
				AppOID aoid = (AppOID) iappiterator.key();
				System.Object obj = iappiterator.value();
				entityData.putCurrentElement(aoid, obj);
				iappiterator.advance();
			}
			com.hp.ifc.util.marshal.AppAttributeValues appattributevalues1 = appentity.entityData.getOriginalValues();
			com.hp.ifc.util.marshal.IAppIterator iappiterator1 = appattributevalues1.begin();
			while (!iappiterator1.atEnd())
			{
				AppOID aoid1 = (AppOID) iappiterator1.key();
				System.Object value = iappiterator1.value();
				entityData.putOriginalElement(aoid1, value);
				iappiterator1.advance();
			}
		}

		/// <summary>
		/// Sets ordering attribute l to ten more than the highest value among the siblings.
		/// Siblings come from the parent set when its selection has l, otherwise from a find over
		/// all records of this home. Example: values 10, 20 and 30 give 40; no Integer values give
		/// 10.
		/// </summary>
		protected internal virtual void  setDefaultOrderingAttribute(long l)
		{
			System.Object obj = getParent();
			com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection(5, 5);
			appattributeselection.putValue(l);
			IAppEntitySet appentityset = null;
			if (obj is IAppEntitySet)
			{
				com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection1 = ((IAppEntitySet) obj).getAttributeSelection();
				if (appattributeselection1.contains(com.hp.ifc.util.AppOIDPool.getOID(l)))
					appentityset = (IAppEntitySet) obj;
			}
			if (appentityset == null)
				appentityset = getHome().find(appattributeselection, new com.hp.ifc.util.marshal.AppWhere());
			int i = 0;
			if (appentityset is AppAbstractEntitySet)
				i = ((AppAbstractEntitySet) appentityset).getMaxOrderingAttributeValue();
			else
			{
				com.hp.ifc.types.AppOID[] aappoid = appentityset.getIdList();
				for (int j = 0; j < aappoid.Length; j++)
				{
					System.Object value = appentityset.getAttributeValue(aappoid[j], l);
					if (value is java.lang.Integer)
					{
						if (((java.lang.Integer) value).intValue() > i)
							i = ((java.lang.Integer) value).intValue();
					}
				}
			}
			setValue(l, new java.lang.Integer(i + 10));
		}

		/// <summary>
		/// When this entity sits in a set, adds a negated criterium that excludes each target
		/// already chosen in attribute l by the other rows. Rows are read from the set's values
		/// when l is in its selection, otherwise each row is opened with a selection of l.
		/// </summary>
		public virtual void  makeWhereUniqueAttribute(com.hp.ifc.util.marshal.AppWhere appwhere, long l)
		{
			System.Object obj = getParent();
			if (obj is IAppEntitySet)
			{
				IAppEntitySet appentityset = (IAppEntitySet) obj;
				com.hp.ifc.types.AppOID[] aappoid = appentityset.getIdList();
				java.util.Vector vector = new java.util.Vector();
				com.hp.ifc.types.AppOID aoid = getSubOID(l);
				// ownValue is -1 when this entity has no value in l, so no row's value is dropped
				// as its own.
				long ownValue = aoid != null?aoid.longValue():- 1L;
				com.hp.ifc.types.AppOID aoid1 = com.hp.ifc.util.AppOIDPool.getOID(l);
				bool inSelection = appentityset.getAttributeSelection().contains(aoid1);
				com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = null;
				for (int j = 0; j < aappoid.Length; j++)
				{
					com.hp.ifc.types.AppOID rowValue = null;
					if (inSelection)
					{
						rowValue = (com.hp.ifc.types.AppOID) appentityset.getAttributeValue(aappoid[j], l);
					}
					else
					{
						if (appattributeselection == null)
						{
						appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection(5, 5);
						appattributeselection.putValue(l);
						}
						IAppEntity iappentity = appentityset.open(aappoid[j], appattributeselection);
						if (iappentity != null)
							rowValue = iappentity.getSubOID(l);
					}
					if (rowValue != null && rowValue.longValue() != ownValue)
						vector.addElement(rowValue);
				}

				com.hp.ifc.types.AppOID[] aappoid1 = new com.hp.ifc.types.AppOID[vector.size()];
				vector.copyInto(aappoid1);
				if (aappoid1.Length > 0)
				{
					// The criterium is on the target entity's primary key, with the array of used
					// IDs as its value; with no used IDs nothing is added.
					long targetKeyId = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid1).getEntityToInfo().getPrimaryKeyID().longValue();
					com.hp.ifc.util.marshal.AppCriterium appcriterium = new com.hp.ifc.util.marshal.AppCriterium(targetKeyId, (System.Object) aappoid1);
					appcriterium.setNegator(true);
					appwhere.putValue(1, appcriterium);
				}
			}
		}

		public virtual bool checkUniqueValue(long attributeId, System.Object obj)
		{
			// Checks with no scope attribute.
			return checkUniqueValue(attributeId, obj, 0L);
		}

		public virtual bool checkUniqueValue(long messageId, long attributeId, System.Object obj)
		{
			// Checks with no scope attribute and a caller-chosen message.
			return checkUniqueValue(messageId, attributeId, obj, 0L);
		}

		public virtual bool checkUniqueValue(long attributeId, object obj, long scopeAttributeId)
		{
			// Uses message 71368 by default.
			return checkUniqueValue(71368L, attributeId, obj, scopeAttributeId);
		}

		/// <summary>
		/// Throws message messageId when another record has the same value for attribute
		/// attributeId. When scopeAttributeId is above 0, the check is limited to records with the
		/// same scopeAttributeId value. A null value is never checked, and entities are compared by ID.
		/// </summary>
		protected internal virtual bool checkUniqueValue(long messageId, long attributeId, System.Object obj, long scopeAttributeId)
		{
			if (obj != null)
			{
				System.Object searchValue = obj is IAppEntity?((IAppEntity) obj).getID():obj;
				com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection(attributeId);
				// Inside a set, the loaded rows are compared in memory; rows with null values and
				// this entity's own row are skipped.
				if (getParent() is AppEntitySet)
				{
					IAppEntitySet appentityset = (IAppEntitySet) getParent();
					com.hp.ifc.types.AppOID[] aappoid = appentityset.getIdList();
					if (aappoid != null)
					{
						for (int i = 0; i < aappoid.Length; i++)
						{
							System.Object rowValue = appentityset.getAttributeValue(aappoid[i], attributeId);
							if (rowValue == null || aappoid[i].longValue() == getID().longValue() || !equals(obj, rowValue))
								continue;
							throw com.hp.ifc.rep.AppMsg.create(messageId, getEntity(), new AppOID[]{com.hp.ifc.util.AppOIDPool.getOID(attributeId)});
						}
						
					}
					
				}
				else
				{
					// check stored value
					com.hp.ifc.util.marshal.AppWhere appwhere = new com.hp.ifc.util.marshal.AppWhere(2);
					com.hp.ifc.util.marshal.AppCriterium appcriterium = new com.hp.ifc.util.marshal.AppCriterium(attributeId, searchValue);
					appcriterium.setCriteriumOperator(0);
					appwhere.putValue(1, appcriterium);
					if (scopeAttributeId > 0L)
					{
						// The scope value narrows the database check to records with the same
						// value in scopeAttributeId.
						System.Object scopeValue = getValue(scopeAttributeId);
						
						// A set member without its own scopeAttributeId value uses the set's parent as
						// the scope value.
						if (scopeValue == null && getParent() is IAppEntitySet)
							scopeValue = ((IAppEntitySet) getParent()).getParent();
						
						scopeValue = scopeValue is IAppEntity?((IAppEntity) scopeValue).getID():scopeValue;
						appwhere.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(scopeAttributeId, scopeValue));
					}
					// This record's own stored row is excluded by a negated key criterium when it
					// has an ID.
					if (getID() != null)
					{
						com.hp.ifc.util.marshal.AppCriterium appcriterium1 = new com.hp.ifc.util.marshal.AppCriterium(getEntityInfo().getPrimaryKeyID().longValue(), (System.Object) getID());
						appcriterium1.setNegator(true);
						appwhere.putValue(1, appcriterium1);
					}
					if (getHome().count(appwhere) > 0)
						throw com.hp.ifc.rep.AppMsg.create(messageId, getEntity(), new AppOID[]{new com.hp.ifc.types.AppOID(attributeId)});
				}
				// Rows of the parent set that are updated, new or added are opened and compared
				// too, skipping rows without ID and this entity's own row.
				if (getParent() is IAppEntitySet)
				{
					IAppEntitySet appentityset = (IAppEntitySet) getParent();
					com.hp.ifc.types.AppOID[][] aaappoid = new com.hp.ifc.types.AppOID[3][];
					aaappoid[0] = appentityset.getUpdatedRecords();
					aaappoid[1] = appentityset.getNewRecords();
					aaappoid[2] = appentityset.getAddedRecords();
					for (int j = 0; j < 3; j++)
					{
						for (int j1 = 0; j1 < aaappoid[j].Length; j1++)
						{
							IAppEntity iappentity = appentityset.open(aaappoid[j][j1], appattributeselection);
							System.Object pendingValue = iappentity.getValue(attributeId);
							if (iappentity.getID() == null || iappentity.getID().longValue() == getID().longValue() || !equals(obj, pendingValue))
								continue;
							throw com.hp.ifc.rep.AppMsg.create(messageId, getEntity(), new AppOID[]{com.hp.ifc.util.AppOIDPool.getOID(attributeId)});
						}
						
					}
				}
			}
			// Returns true whenever no duplicate is found, since every duplicate throws.
			return true;
		}

		/// <summary>
		/// Compares two values by ID when either is an entity, then with AppUtilities.equals.
		/// </summary>
		private bool equals(System.Object obj, System.Object other)
		{
			System.Object key = obj is IAppEntity?((IAppEntity) obj).getID():obj;
			System.Object otherKey = other is IAppEntity?((IAppEntity) other).getID():other;
			return AppUtilities.equals(key, otherKey);
		}

		public com.hp.ifc.types.AppOID getEntity()
		{
			return entity;
		}

		/// <summary>
		/// Copies the set in attribute l into the same attribute of iappentity with copyEntitySet;
		/// nothing happens when this entity holds no set there.
		/// </summary>
		protected internal virtual void  copyEntitySetAttribute(IAppEntity iappentity, long l)
		{
			IAppEntitySet appentityset = getValueAsSet(l);
			if (appentityset != null)
			{
				IAppEntitySet targetSet = iappentity.getValueAsSet(l);
				appentityset.copyEntitySet(targetSet);
			}
		}

		/// <summary>
		/// Copies each row of set l into iappentity's set l through addNewEntity, copies that row's
		/// nested set nestedSetAttribute into the new row, and transfers the new row.
		/// </summary>
		protected internal virtual void  copyEntitySetAttribute(IAppEntity iappentity, long l, long nestedSetAttribute, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection)
		{
			AppEntitySet appentityset = (AppEntitySet) getValue(l);
			if (appentityset != null)
			{
				AppEntitySet targetSet = (AppEntitySet) iappentity.getValue(l);
				if (appentityset != null && targetSet != null)
				{
					com.hp.ifc.types.AppOID[] aappoid = appentityset.getIdList();
					if (aappoid != null)
					{
						for (int i = 0; i < aappoid.Length; i++)
						{
							IAppEntity sourceEntity = appentityset.open(aappoid[i], appattributeselection);
							IAppEntity copiedEntity = targetSet.addNewEntity(sourceEntity, true, appattributeselection);
							((AppEntity) sourceEntity).copyEntitySetAttribute(copiedEntity, nestedSetAttribute);
							
							copiedEntity.transferChanges();
						}
					}
				}
			}
		}

		/// <summary>
		/// Deletes each row of the set in l through the set's delete, passing checkDeleteAllowed
		/// on; nothing happens when l holds no set.
		/// </summary>
		public virtual void  clearEntitySet(long l, bool checkDeleteAllowed)
		{
			AppEntitySet appentityset = (AppEntitySet) getValue(l);
			if (appentityset != null)
			{
				com.hp.ifc.types.AppOID[] aappoid = appentityset.getIdList();
				for (int j = 0; j < aappoid.Length; j++)
					appentityset.delete(aappoid[j], checkDeleteAllowed);
				
			}
		}

		public virtual void  clearEntitySet(long l)
		{
			clearEntitySet(l, true);
		}

		/// <summary>
		/// For each dependent set attribute where both entities hold a set, clears the target's set
		/// and copies this entity's set into it recursively.
		/// </summary>
		public virtual void  copyRecursive(IAppEntity iappentity)
		{
			com.hp.ifc.rep.AppAttributeInfo[] aappattributeinfo = getEntityInfo().getAttributes();
			for (int i = 0; i < aappattributeinfo.Length; i++)
			{
				if (aappattributeinfo[i].getSystemType() == AppSystemTypeEnum.stEntitySetRef && aappattributeinfo[i].isDependent())
				{
					System.Object sourceSet = getValue(aappattributeinfo[i].getID());
					System.Object targetSet = iappentity.getValue(aappattributeinfo[i].getID());
					if (sourceSet is IAppEntitySet && targetSet is IAppEntitySet)
					{
						iappentity.clearEntitySet(aappattributeinfo[i].getID().longValue());
						((IAppEntitySet) sourceSet).copyEntitySetRecursive((IAppEntitySet) targetSet, iappentity);
					}
				}
			}
		}

		/// <summary>
		/// Collects all descendant IDs along the entity type's parent attribute, depth first.
		/// </summary>
		public virtual java.util.Vector getChildren()
		{
			java.util.Vector vector = new java.util.Vector();
			AppEntity.retrieveChildren(getHome(), getID(), getPrimaryKeyAttr(), getEntityInfo().getParentAttributeID(), vector);
			return vector;
		}

		/// <summary>
		/// Excludes this record and all its descendants from appwhere by negated key criteria; with
		/// no ID nothing is added.
		/// </summary>
		public virtual void  getWhereParent(com.hp.ifc.util.marshal.AppWhere appwhere)
		{
			if (getID() != null)
			{
				com.hp.ifc.util.marshal.AppCriterium appcriterium = new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{ getPrimaryKeyAttr() }, (System.Object) getID());
				appcriterium.setNegator(true);
				appwhere.putValue(1, appcriterium);
				java.util.Vector vector = getChildren();
				if (vector.size() != 0)
				{
					com.hp.ifc.types.AppOID[] aappoid = new com.hp.ifc.types.AppOID[vector.size()];
					vector.copyInto(aappoid);
					com.hp.ifc.util.marshal.AppCriterium appcriterium1 = new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{ getPrimaryKeyAttr() }, (System.Object) aappoid);
					appcriterium1.setNegator(true);
					appwhere.putValue(1, appcriterium1);
				}
			}
		}

		public virtual void  setDynamicExtraWhere(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppWhere appwhere)
		{
			// A null where removes the entry for aoid.
			if (appwhere == null)
				dynamicExtraWheres.remove(aoid);
			else
				dynamicExtraWheres.put(aoid, appwhere);
		}

		public virtual com.hp.ifc.util.marshal.AppWhere getDynamicExtraWhere(com.hp.ifc.types.AppOID aoid)
		{
			return (com.hp.ifc.util.marshal.AppWhere) dynamicExtraWheres.get(aoid);
		}

		protected internal virtual bool getIdAfterCreate()
		{
			return idAfterCreate;
		}

		protected internal virtual void  setComputingEntity(bool computing)
		{
			computingEntity = computing;
		}

		protected internal virtual bool isComputingEntity()
		{
			return computingEntity;
		}

		/// <summary>
		/// Registers with the parent set only when the entity is marked as computing and its parent
		/// is an AppAbstractEntitySet.
		/// </summary>
		public virtual void  addAttributeCalculator(com.hp.ifc.types.AppOID aoid)
		{
			if (computingEntity && getParent() is AppAbstractEntitySet)
				((AppAbstractEntitySet) getParent()).addCalculator(this, aoid);
		}

		public virtual void  removeAttributeCalculator(com.hp.ifc.types.AppOID aoid)
		{
			// Sends a change event for aoid first, whether or not a calculator is registered.
			notifyListeners(new AppEntityEvent(1, aoid, null));
			if (computingEntity && getParent() is AppAbstractEntitySet)
				((AppAbstractEntitySet) getParent()).removeCalculator(this, aoid);
		}

		/// <summary>
		/// Visitor walk: pre-visit, then for each attribute from the visitor's iterator
		/// visitAttributePre, then the nested visitable's own walk or visitAttribute, then
		/// visitAttributePost, and finally the post-visit.
		/// </summary>
		public virtual void  accept(IAppVisitor iappvisitor)
		{
			iappvisitor.visitEntityPre(this);
			com.hp.ifc.util.marshal.IAppIterator iappiterator = iappvisitor.getAttributeIterator(this);
			while (!iappiterator.atEnd())
			{
				System.Object key = iappiterator.key();
				// An iterator key may be an attribute ID or a subselection, whose parent ID names
				// the attribute.
				com.hp.ifc.rep.AppAttributeInfo appattributeinfo = key is com.hp.ifc.types.AppOID ? com.hp.ifc.rep.AppObjectModel.getAttributeInfo((com.hp.ifc.types.AppOID) key) : com.hp.ifc.rep.AppObjectModel.getAttributeInfo(((com.hp.ifc.util.marshal.AppAttributeSelection) key).getParentId());
				iappvisitor.visitAttributePre(appattributeinfo);
				System.Object obj = iappiterator.value();
				if (obj is IAppVisitable)
					((IAppVisitable) obj).accept(iappvisitor);
				else
					iappvisitor.visitAttribute(appattributeinfo, obj);
				iappvisitor.visitAttributePost(appattributeinfo);
				iappiterator.advance();
			}
			iappvisitor.visitEntityPost(this);
		}

		/// <summary>
		/// Debug text with the home and entity class names, the changed flag and the stored values.
		/// </summary>
		public virtual string toStringEx()
		{
			java.lang.StringBuffer stringbuffer = new java.lang.StringBuffer();
			if (getHome() != null)
				stringbuffer.append("\nWF home class: ").append(java.lang.Object.instancehelper_getClass(getHome()).getName());
			stringbuffer.append("\nWF entity class: ").append(java.lang.Object.instancehelper_getClass(this).getName());
			stringbuffer.append("\n  changed: ").append(isChanged());
			stringbuffer.append("\n  values: ").append(entityData != null ? entityData.toString() : "null");
			return stringbuffer.toString();
		}

		/// <summary>
		/// Adds to toStringEx the names of the specific handlers registered for one attribute and
		/// its original and current values.
		/// </summary>
		public virtual string toStringEx(com.hp.ifc.rep.AppAttributeInfo appattributeinfo)
		{
			java.lang.StringBuffer stringbuffer = new java.lang.StringBuffer();
			stringbuffer.append(toStringEx());
			if (appattributeinfo != null)
			{
				stringbuffer.append("\nAttribute:");
				stringbuffer.append("\n  Specific Set method: ");
				if (setMethods != null && setMethods.get(appattributeinfo.getID()) is SpecificSet)
				{
					SpecificSet specificset = (SpecificSet) setMethods.get(appattributeinfo.getID());
					stringbuffer.append(java.lang.Object.instancehelper_getClass(specificset).getName());
				}
				stringbuffer.append("\n  Specific Get method: ");
				if (getMethods != null && getMethods.get(appattributeinfo.getID()) is SpecificGet)
				{
					SpecificGet specificget = (SpecificGet) getMethods.get(appattributeinfo.getID());
					stringbuffer.append(java.lang.Object.instancehelper_getClass(specificget).getName());
				}
				stringbuffer.append("\n  Specific GetWhere method: ");
				if (getWhereMethods != null && getWhereMethods.get(appattributeinfo.getID()) is SpecificGetWhere)
				{
					SpecificGetWhere specificgetwhere = (SpecificGetWhere) getWhereMethods.get(appattributeinfo.getID());
					stringbuffer.append(java.lang.Object.instancehelper_getClass(specificgetwhere).getName());
				}
				stringbuffer.append("\n  Specific GetWhereMessage method: ");
				if (getWhereMessages != null && getWhereMessages.get(appattributeinfo.getID()) is SpecificMessageHandler)
				{
					SpecificMessageHandler specificmessagehandler = (SpecificMessageHandler) getWhereMessages.get(appattributeinfo.getID());
					stringbuffer.append(java.lang.Object.instancehelper_getClass(specificmessagehandler).getName());
				}
				stringbuffer.append("\n  Original value: ").append(appattributeinfo.valueToString(getSession(), getOriginalValue(appattributeinfo.getID())));
				stringbuffer.append("\n  Current value: ").append(getValueAsString(appattributeinfo.getID()));
			}
			return stringbuffer.toString();
		}

		/// <summary>
		/// i is the nesting level and is passed one level deeper to sets and children.
		/// withValidation turns on validation: mandatory fields when business rules apply, then
		/// validateRecord. resetTransfered clears entityDataTransfered first.
		/// </summary>
		internal void  transferChanges(int i, bool withValidation, bool resetTransfered)
		{
			getDifferences(new java.util.Vector());
			// Mandatory fields are checked only when business rules are used and validation is on.
			if (businessRulesUsed && withValidation)
				checkMandatoryFields();
			if (resetTransfered)
				entityDataTransfered = false;
			// For a new entity, a WFHistoryLineSet that already has new lines but is not loaded
			// yet is loaded now through getValue, so its lines are transferred with the other
			// sets; errors here are ignored.
			if (isNew())
			{
				java.util.Enumeration enumeration = entitySetInits.elements();
				while (enumeration.hasMoreElements())
				{
					AppEntitySet appentityset = (AppEntitySet) enumeration.nextElement();
					if (appentityset is com.hp.idk.rep.WFHistoryLineSet)
					{
						try
						{
							if (((com.hp.idk.rep.WFHistoryLineSet) appentityset).hasNewLines() && !entitySetObjects.contains(appentityset))
								getValue(appentityset.getParentAttribute());
						}
						catch (System.Exception)
						{
						}
					}
				}
			}

			java.util.Enumeration enumeration1 = entitySetObjects.elements();
			while (enumeration1.hasMoreElements())
			{
				AppAbstractEntitySet appabstractentityset = (AppAbstractEntitySet) enumeration1.nextElement();
				try
				{
					// An AppException from a set is tagged with the set's parent attribute before
					// it is rethrown.
					appabstractentityset.transferChanges(i + 1, withValidation);
				}
				catch (com.hp.ifc.rep.AppException appexception)
				{
					appexception.atrID = appabstractentityset.getParentAttribute();
					
					throw;
				}
			}
			java.util.Enumeration enumeration2 = aggregatedChilds.elements();
			while (enumeration2.hasMoreElements())
			{
				AppEntity appentity = (AppEntity) enumeration2.nextElement();
				appentity.transferChanges(i + 1, withValidation, resetTransfered);
			}
			if (withValidation)
				validateRecord();
			// entityData.saveCurrent(i) records the current values for level i; validation runs
			// before it, so a failed check leaves the level unsaved.
			entityData.saveCurrent(i);
			notifyListeners(this, new AppEntityEvent(2));
			// An aggregated child reports the transfer to its parent's listeners as a change of
			// its parent attribute.
			if (isAggregated())
				((AppEntity) parent).notifyListeners(this, new AppEntityEvent(1, new AppOID[]{ parentAttribute }));
			
			entityDataTransfered = true;
			originalChanged = true;
			if (withValidation)
				valuesChecked = true;
		}

		public virtual com.hp.ifc.util.marshal.AppAttributeValues getDifferences(java.util.Vector vector)
		{
			// Values that differ from the originals, leaving out the attributes in vector.
			return entityData.getDifferences(vector);
		}

		internal void  transferChanges(int i, bool withValidation)
		{
			transferChanges(i, withValidation, false);
		}

		public void  transferChanges()
		{
			// Top-level transfer: level 0 with validation.
			transferChanges(0, true, false);
		}

		/// <summary>
		/// Works the same as transferChanges but without the difference check and the history line
		/// handling. noAttrChanged adds a NoAttrChanged marker to the event sent to the parent.
		/// </summary>
		public void  transferChanges7490(int i, bool withValidation, bool resetTransfered, bool noAttrChanged)
		{
			if (businessRulesUsed && withValidation)
				checkMandatoryFields();
			if (resetTransfered)
				entityDataTransfered = false;
			java.util.Enumeration enumeration = entitySetObjects.elements();
			while (enumeration.hasMoreElements())
			{
				AppAbstractEntitySet appabstractentityset = (AppAbstractEntitySet) enumeration.nextElement();
				try
				{
					appabstractentityset.transferChanges(i + 1, withValidation);
				}
				catch (com.hp.ifc.rep.AppException appexception)
				{
					appexception.atrID = appabstractentityset.getParentAttribute();
					
					throw;
				}
			}
			java.util.Enumeration enumeration1 = aggregatedChilds.elements();
			while (enumeration1.hasMoreElements())
			{
				AppEntity appentity = (AppEntity) enumeration1.nextElement();
				appentity.transferChanges(i + 1, withValidation, resetTransfered);
			}
			if (withValidation)
				validateRecord();
			entityData.saveCurrent(i);
			notifyListeners(this, new AppEntityEvent(2));
			if (isAggregated())
			{
				if (!noAttrChanged)
					((AppEntity) parent).notifyListeners(this, new AppEntityEvent(1, new AppOID[]{ parentAttribute }));
				else
					((AppEntity) parent).notifyListeners(this, new AppEntityEvent(1, new AppOID[]{ parentAttribute }, new NoAttrChanged(this)));
			}
			
			entityDataTransfered = true;
			originalChanged = true;
			if (withValidation)
				valuesChecked = true;
		}

		public void  transferWithoutValidation()
		{
			// Level 0 without mandatory checks or validateRecord, so valuesChecked stays as it
			// was.
			transferChanges(0, false);
		}

		public bool isOriginalChanged()
		{
			return originalChanged;
		}

		/// <summary>
		/// Queues a delete of this record by id and lock sequence in the transaction and adds it to
		/// vector for afterDestroy, with beforeDelete run first. Delete rights are checked only for
		/// non-aggregated entities when asked, raising message 1011417089.
		/// </summary>
		internal void  destroy(AppTransactionEx apptransactionex, java.util.Vector vector, bool checkDeleteAllowed)
		{
			if (checkDeleteAllowed && !properties.deleteAllowed() && !isAggregated())
				throw com.hp.ifc.rep.AppMsg.create(1011417089L, entity);
			com.hp.ifc.util.marshal.AppIdSet appidset = new com.hp.ifc.util.marshal.AppIdSet();
			appidset.setValue(id, lockSequenceId);
			beforeDelete();
			vector.addElement(this);
			apptransactionex.destroy(entity, appidset);
		}

		public void  destroy()
		{
			// Deletes with the rights check.
			destroy(true);
		}

		/// <summary>
		/// With checkDeleteAllowed true and delete not allowed, the call returns silently without
		/// raising. On success, every entity collected in the vector gets afterDestroy after the
		/// commit, then the delete is audited and event 12 is sent.
		/// </summary>
		public void  destroy(bool checkDeleteAllowed)
		{
			if (!checkDeleteAllowed || properties.deleteAllowed())
			{
				AppTransactionEx apptransactionex = new AppTransactionEx(home);
				java.util.Vector vector = new java.util.Vector();
				destroy(apptransactionex, vector, checkDeleteAllowed);
				apptransactionex.commit();
				java.util.Enumeration enumeration = vector.elements();
				while (enumeration.hasMoreElements())
				{
					AppEntity appentity = (AppEntity) enumeration.nextElement();
					appentity.afterDestroy();
				}
				AppAudit.audit(this, 633318752190545L);
				notifyListeners(new AppEntityEvent(12));
			}
		}

		public com.hp.ifc.types.AppOID getParentAttribute()
		{
			return parentAttribute;
		}

		public void  setParent(object obj)
		{
			parent = obj;
		}

		public void  setEnabled(com.hp.ifc.types.AppOID aoid, bool enabled)
		{
			// Disabling also makes the attribute read-only, and enabling clears read-only.
			properties.setReadOnly(aoid, !enabled);
			properties.setEnabled(aoid, enabled);
		}

		protected internal void  setRequired(com.hp.ifc.types.AppOID aoid, bool required)
		{
			properties.setRequired(aoid, required);
		}

		public void  setReadOnly(com.hp.ifc.types.AppOID aoid, bool readOnly, bool b1_Renamed)
		{
			properties.setReadOnly(aoid, readOnly, b1_Renamed);
		}

		public void  setReadOnly(com.hp.ifc.types.AppOID aoid, bool readOnly)
		{
			// Passes true as the third flag to properties.setReadOnly.
			setReadOnly(aoid, readOnly, true);
		}

		public void  addEntityListener(IAppEntityListener iappentitylistener)
		{
			lock (this)
			{
				// A listener already present is not added twice.
				if (!listeners.contains(iappentitylistener))
					listeners.addElement(iappentitylistener);
			}
		}

		/// <summary> set without checks.
		/// </summary>
		protected internal void  standardSetEntityRef(com.hp.ifc.types.AppOID aoid, System.Object obj, bool markChanged)
		{
			// An Integer 0 means no reference, and a Long is turned into an AppOID key.
			if (obj is java.lang.Integer && ((java.lang.Integer) obj).intValue() == 0)
				obj = null;
			if (obj is java.lang.Long)
			{
				java.lang.Long long_Renamed = (java.lang.Long) obj;
				obj = new AppOID(long_Renamed.longValue());
			}
			// What is stored now decides the mode: while no child entity is held the attribute
			// keeps a plain ID, and once a child entity is held it keeps an entity object.
			System.Object currentValue = getValue(aoid);
			com.hp.ifc.types.AppOID targetEntity = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getEntityToInfo().getID();
			if (!(currentValue is AppEntity))
			{
				if (obj is com.hp.ifc.types.AppOID)
				{
					// An AppOID is looked up through getRefEntity, so list wheres apply and a
					// missing target raises, and only its ID is stored.
					IAppEntity refEntity = getRefEntity(aoid, targetEntity, obj, new AppAttributeSelection());
					setObject(aoid, refEntity.getID(), markChanged);
					return ;
				}
				else if (obj is AppEntity)
				{
					// A new entity is stored as an object and becomes this entity's child unless
					// it has the ID of this entity or of one of its ancestors; a stored entity is
					// kept as its ID.
					if (((AppEntity) obj).isNew())
					{
						setObject(aoid, obj, markChanged);
						if (!isDescendent((IAppEntity) obj))
							((AppEntity) obj).parent = this;
					}
					else
					{
						setObject(aoid, ((AppEntity) obj).getID(), markChanged);
					}
					return ;
				}
				else if (obj == null)
				{
					setObject(aoid, null, markChanged);
					return ;
				}
				else
				{
					// Any other key, such as a search string, is resolved by getRefEntity and
					// stored as the found ID.
					com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection();
					IAppEntity refEntity = getRefEntity(aoid, targetEntity, obj, appattributeselection);
					setObject(aoid, refEntity.getID(), markChanged);
					return ;
				}
			}
			if (obj is AppEntity)
			{
				// Holding a child entity: a new object replaces it and is adopted as above, new or
				// not.
				setObject(aoid, obj, markChanged);
				if (!isDescendent((IAppEntity) obj))
					((AppEntity) obj).parent = this;
				return ;
			}
			else if (obj == null)
			{
				// Clearing a held child does not store null: a fresh empty child is opened from
				// the same home and selection and stored instead.
				AppEntityHome appentityhome = ((AppEntity) currentValue).getHome();
				com.hp.ifc.util.marshal.AppAttributeSelection childSelection = ((IAppEntity) currentValue).getSelection();
				IAppEntity newEntity = appentityhome.openNew(null, childSelection, this, aoid, false, false);
				setObject(aoid, newEntity, markChanged);
				return ;
			}
			else
			{
				// Any other key is resolved with the current child's entity type and selection,
				// and the found entity object is stored.
				IAppEntity currentEntity = (IAppEntity) getValue(aoid);
				targetEntity = currentEntity.getEntity();
				com.hp.ifc.util.marshal.AppAttributeSelection childSelection = currentEntity.getSelection();
				IAppEntity refEntity = getRefEntity(aoid, targetEntity, obj, childSelection);
				setObject(aoid, refEntity, markChanged);
			}
		}

		public virtual bool isUsedAsUpdater()
		{
			// True for an entity without business rules and without an ID whose parent is null or
			// is itself an updater; such entities get no sets and pass the empty marker through.
			return !businessRulesUsed && getID() == null && (parent == null || parent is IAppEntity && ((IAppEntity) parent).isUsedAsUpdater());
		}

		/// <summary> set without checks.
		/// </summary>
		protected internal void  standardSetEntityRef(com.hp.ifc.types.AppOID aoid, System.Object obj, bool markChanged, bool notify)
		{
			// Same steps as the three-argument form, with notify passed to setObject.
			if (obj is java.lang.Integer && ((java.lang.Integer) obj).intValue() == 0)
				obj = null;
			if (obj is java.lang.Long)
			{
				java.lang.Long long_Renamed = (java.lang.Long) obj;
				obj = new AppOID(long_Renamed.longValue());
			}
			System.Object currentValue = getValue(aoid);
			com.hp.ifc.types.AppOID targetEntity = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getEntityToInfo().getID();
			if (!(currentValue is AppEntity))
			{
				if (obj is com.hp.ifc.types.AppOID)
				{
					IAppEntity refEntity = getRefEntity(aoid, targetEntity, obj, new AppAttributeSelection());
					setObject(aoid, refEntity.getID(), markChanged, notify);
					return ;
				}
				else if (obj is AppEntity)
				{
					if (((AppEntity) obj).isNew())
					{
						setObject(aoid, obj, markChanged, notify);
						if (!isDescendent((IAppEntity) obj))
							((AppEntity) obj).parent = this;
					}
					else
					{
						setObject(aoid, ((AppEntity) obj).getID(), markChanged, notify);
					}
					return ;
				}
				else if (obj == null)
				{
					setObject(aoid, null, markChanged, notify);
					return ;
				}
				else
				{
					com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection();
					IAppEntity refEntity = getRefEntity(aoid, targetEntity, obj, appattributeselection);
					setObject(aoid, refEntity.getID(), markChanged, notify);
					return ;
				}
			}
			if (obj is AppEntity)
			{
				setObject(aoid, obj, markChanged, notify);
				if (!isDescendent((IAppEntity) obj))
					((AppEntity) obj).parent = this;
				return ;
			}
			else if (obj == null)
			{
				AppEntityHome appentityhome = ((AppEntity) currentValue).getHome();
				com.hp.ifc.util.marshal.AppAttributeSelection childSelection = ((IAppEntity) currentValue).getSelection();
				IAppEntity newEntity = appentityhome.openNew(null, childSelection, this, aoid, false, false);
				setObject(aoid, newEntity, markChanged, notify);
				return ;
			}
			else
			{
				IAppEntity currentEntity = (IAppEntity) getValue(aoid);
				targetEntity = currentEntity.getEntity();
				com.hp.ifc.util.marshal.AppAttributeSelection childSelection = currentEntity.getSelection();
				IAppEntity refEntity = getRefEntity(aoid, targetEntity, obj, childSelection);
				setObject(aoid, refEntity, markChanged, notify);
			}
		}

		/// <summary>
		/// Works the same as the setObject above, but with notify false the value is stored without any
		/// listener events.
		/// </summary>
		protected internal void setObject(com.hp.ifc.types.AppOID aoid, System.Object obj, bool markChanged, bool notify)
		{
			if (entityData == null)
				entityData = new AppEntityData();
			System.Object oldValue = entityData.getCurrentValue(aoid);
			entityData.putCurrentElement(aoid, obj);
			entityDataTransfered = false;
			if (markChanged)
				entityDataChanged = true;
			
			com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			if (appattributeinfo.getSystemType() == AppSystemTypeEnum.stObjectId)
			{
				if (obj is com.hp.ifc.types.AppOID)
					id = (com.hp.ifc.types.AppOID) obj;
				else
				{
					throw new AppException("Type of value must be AppOID");
				}
			}
			if (isUsedAsUpdater() && obj != null && obj.Equals(makeAttributeEmpty))
				return ;
			if (notify)
			{
				if (isAggregated())
					((AppEntity) parent).notifyListeners(this, new AppEntityEvent(1, new com.hp.ifc.types.AppOID[]{ aoid }, oldValue));
				notifyListeners(new AppEntityEvent(1, aoid, oldValue));
				com.hp.ifc.types.AppOID[] aappoid = appattributeinfo.getDependantCalculatedFields();
				if (aappoid != null && aappoid.Length > 0)
				{
					for (int j = 0; j < aappoid.Length; j++)
						notifyListeners(new AppEntityEvent(1, aappoid[j], null));
				}
			}
		}

		/// <summary>
		/// Fills the entity from loaded values and puts it in state 2: the key comes from the
		/// primary key value, subselected references get ghost children from their homes filled the
		/// same way, and subselected sets get a prepared set. afterQuery runs last.
		/// </summary>
		protected internal void  setGhostObjects(com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection, com.hp.ifc.util.marshal.AppAttributeValues appattributevalues)
		{
			entityData = new AppEntityData(appattributevalues);
			entityState = 2;
			int i = appattributeselection.getSize();
			if (getPrimaryKeyAttr() != null)
				id = (com.hp.ifc.types.AppOID) appattributevalues.getValue(getPrimaryKeyAttr());
			for (int j = 0; j < i; j++)
			{
				com.hp.ifc.types.AppOID aoid = appattributeselection.getAttributeId(j);
				long systemType = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getSystemType();
				if (systemType == AppSystemTypeEnum.stEntityRef && appattributeselection.containsSubSelection(j))
				{
					com.hp.ifc.types.AppOID aoid1 = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(appattributeselection.getAttributeId(j)).getEntityToInfo().getID();
					AppEntityHome appentityhome = session.getEntityHome(aoid1);
					AppEntity appentity = appentityhome.getGhostEntity();
					System.Object obj = appattributevalues.getValue(aoid);
					// A reference whose value is not a values map keeps the raw value from the
					// loaded data.
					if (obj is com.hp.ifc.util.marshal.AppAttributeValues)
					{
						appentity.parent = this;
						appentity.setGhostObjects(appattributeselection.getSubSelection(j), (com.hp.ifc.util.marshal.AppAttributeValues) obj);
						entityData.putCurrentElement(aoid, appentity);
					}
				}
				else if (systemType == AppSystemTypeEnum.stEntitySetRef && appattributeselection.containsSubSelection(j))
				{
					entitySetInits.put(appattributeselection.getAttributeId(j), createEntitySet(com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid).getEntityToInfo(), appattributeselection.getSubSelection(j)));
				}
			}
			afterQuery();
		}

		/// <summary>
		/// Returns a copy of the current values where child entities are replaced by their own
		/// getAllValues, sets by null, and computed fields are read and added. parseValues uses it
		/// to open a child from another entity.
		/// </summary>
		public com.hp.ifc.util.marshal.AppAttributeValues getAllValues()
		{
			com.hp.ifc.util.marshal.AppAttributeValues appattributevalues = (com.hp.ifc.util.marshal.AppAttributeValues) entityData.getCurrentValues().clone();
			com.hp.ifc.util.marshal.IAppIterator iappiterator = appattributevalues.begin();
			while (!iappiterator.atEnd())
			{
				System.Object obj = iappiterator.value();
				if (obj is IAppEntity)
				{
					com.hp.ifc.util.marshal.AppAttributeValues appattributevalues1 = ((AppEntity) obj).getAllValues();
					appattributevalues.setValue(iappiterator.key(), appattributevalues1);
				}
				if (obj is IAppEntitySet)
					appattributevalues.setValue(iappiterator.key(), null);
				iappiterator.advance();
			}
			for (int i = 0; i < computedFields.size(); i++)
			{
				com.hp.ifc.rep.AppAttributeInfo appattributeinfo = (com.hp.ifc.rep.AppAttributeInfo) computedFields.elementAt(i);
				System.Object obj1 = getValue(appattributeinfo.getID());
				appattributevalues.setValue(appattributeinfo.getID().longValue(), obj1);
			}

			return appattributevalues;
		}

		public void  setValue(long l, System.Object obj, bool checkReadOnly)
		{
			// Marks the record changed.
			setValue(com.hp.ifc.util.AppOIDPool.getOID(l), obj, true, checkReadOnly);
		}

		public void  setValue(long l, System.Object obj)
		{
			// Marks the record changed and checks read-only when the entity uses authorization.
			setValue(com.hp.ifc.util.AppOIDPool.getOID(l), obj, true, useAuthorization);
		}

		/// <summary> Returns an AppOID</summary>
		public com.hp.ifc.types.AppOID getSubOID(long l)
		{
			// A held entity gives its ID; any other value must be an AppOID or null, or the cast
			// throws.
			System.Object obj = getValue(l);
			AppOID suboid = !(obj is IAppEntity)?(AppOID) obj:((IAppEntity) obj).getID();
			return suboid;
		}

		public virtual com.hp.ifc.types.AppOID getSubOID(long l, long l1)
		{
			// Reads l1 on the entity held in l; null when l holds no entity.
			System.Object obj = getValue(l);
			if (obj is IAppEntity)
				return ((IAppEntity) obj).getSubOID(l1);
			else
				return null;
		}

		public virtual com.hp.ifc.types.AppOID getOriginalValueAsOID(long l)
		{
			// Original value of l as an ID, whether it was stored as a key or as an entity.
			System.Object obj = getOriginalValue(l);
			if (obj is AppOID)
				return (AppOID) obj;
			else if (obj is IAppEntity)
				return ((IAppEntity) obj).getID();
			else
				return null;
		}

		public virtual com.hp.ifc.types.AppOID getOriginalValueAsOID(long l, long l1)
		{
			// Finds the child through the current value of l, then reads that child's original
			// value of l1.
			System.Object obj = getValue(l);
			if (obj is IAppEntity)
				return ((IAppEntity) obj).getOriginalValueAsOID(l1);
			else
				return null;
		}

		public string getValueAsString(com.hp.ifc.types.AppOID[] aoidarr)
		{
			if (aoidarr != null)
			{
				System.Object obj = getValue(aoidarr);
				if (obj != null)
				{
					// Formats with the attribute info of the last path element.
					com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoidarr[aoidarr.Length - 1]);
					if (appattributeinfo != null)
						return appattributeinfo.valueToString(getSession(), obj);
				}
			}
			return null;
		}

		public string getValueAsString(long l)
		{
			// Null when the attribute is empty or has no attribute info.
			return getValueAsString(com.hp.ifc.util.AppOIDPool.getOID(l));
		}

		public string getValueAsString(com.hp.ifc.types.AppOID aoid)
		{
			if (aoid != null)
			{
				System.Object obj = getValue(aoid);
				if (obj != null)
				{
					com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
					if (appattributeinfo != null)
						return appattributeinfo.valueToString(getSession(), obj);
				}
			}
			return null;
		}

		public virtual bool getValueAsBoolean(long l)
		{
			System.Object obj = getValue(l);
			// False for null or non-Boolean values.
			return obj is java.lang.Boolean && ((java.lang.Boolean) obj).booleanValue();
		}

		public virtual java.lang.Double getValueAsDouble(long l)
		{
			// A Double is returned as is, another Number is widened to Double, and other values
			// give null.
			System.Object obj = getValue(l);
			if (obj is java.lang.Double)
				return (java.lang.Double) obj;
			if (obj is java.lang.Number)
			{
				java.lang.Double double_Renamed = new java.lang.Double(((java.lang.Number) obj).doubleValue());
				return double_Renamed;
			}
			return null;
		}

		public virtual int getValueAsInt(long l)
		{
			// 0 for null or non-numeric values; other numbers are narrowed with intValue.
			System.Object obj = getValue(l);
			return !(obj is java.lang.Number)?0:((java.lang.Number) obj).intValue();
		}

		public virtual IAppEntitySet getValueAsSet(long l, com.hp.ifc.types.AppOID aoid)
		{
			// A non-null subtype is remembered for attribute l, and getValue uses it when the set
			// is first built.
			if (aoid != null)
			{
				if (subTypes == null)
					subTypes = new java.util.Hashtable();
				subTypes.put(com.hp.ifc.util.AppOIDPool.getOID(l), aoid);
			}
			return getValueAsSet(l);
		}

		/// <summary>
		/// Handles paths of one or two elements. For two, the child entity is written and
		/// transferred at once without validation; a missing child only prints a debug line. Longer
		/// paths raise an AppException.
		/// </summary>
		public virtual void  setValue(com.hp.ifc.types.AppOID[] aoidarr, System.Object obj, bool checkReadOnly)
		{
			if (aoidarr != null)
			{
				if (aoidarr.Length == 1)
					setValue(aoidarr[0], obj, checkReadOnly);
				else if (aoidarr.Length == 2)
				{
					IAppEntity iappentity = getValueAsEntity(aoidarr[0].longValue());
					if (iappentity != null)
					{
						iappentity.setValue(aoidarr[1], obj, checkReadOnly);
						iappentity.transferWithoutValidation();
					}
					else
						com.hp.ifc.util.AppDebug.println("AppEntity.setValue(AppOID[], Object, boolean): attribute: " + ((System.Object) aoidarr[0]) + " not in selection");
				}
				else
				{
					throw new AppException("Error in AppEntity.setValue(AppOID[], Object, boolean): attribute too long");
				}
			}
		}

		public void  setDefault(com.hp.ifc.types.AppOID aoid, System.Object obj)
		{
			// Still goes through specific setters, date conversion and validation.
			setValue(aoid, obj, false, false);
		}

		public void  setDefault(long l, System.Object obj)
		{
			setValue(com.hp.ifc.util.AppOIDPool.getOID(l), obj, false, false);
		}

		/// <summary> Set the values of the sequenceattributevalues object. Made to be able the set the 
		/// values of a whole set in some order. Mainly for a rule when code is imported, we need the
		/// version_number set before the text_lin_id, because this one always rewrites the version_number.
		/// If this has changed an exception is thrown because of the number is from the previous version!
		/// </summary>
		public void  setValueSet(com.hp.ifc.util.marshal.AppSequenceAttributeValues appsequenceattributevalues)
		{
			AppFieldFactory appfieldfactory = AppFieldFactory.getInstance();
			AppRecordset apprecordset = new AppRecordset();
			com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection(getPrimaryKeyAttr());
			appattributeselection.constructRecordset(apprecordset);
			AppField[] aappfield = apprecordset.getFields();
			int i = aappfield.Length;
			AppField[] fieldsWithMessage = new AppField[i + 1];
			int j;
			for (j = 0; j < i; j++)
				fieldsWithMessage[j] = aappfield[j];
			
			fieldsWithMessage[i] = appfieldfactory.createField(7, "Message", 500);
			apprecordset.setFields(fieldsWithMessage);
			apprecordset.open();
			com.hp.ifc.util.marshal.AppAttributeValues appattributevalues = appsequenceattributevalues.getValues();
			java.util.Vector vector = appsequenceattributevalues.getSequence();
			// check if the version is before the text_lin_id, because these values will be set so we have to
			// set them in the correct sequence else an exception is thrown on the set of version_number.
			if (vector.contains(com.hp.ifc.util.AppOIDPool.getOID(281478685589511L)) && vector.contains(com.hp.ifc.util.AppOIDPool.getOID(281478685589509L)))
			{
				int k = vector.indexOf(com.hp.ifc.util.AppOIDPool.getOID(281478685589511L));
				int i1 = vector.indexOf(com.hp.ifc.util.AppOIDPool.getOID(281478685589509L));
				// Swaps the two attributes when 281478685589511 comes first, so 281478685589509 is
				// set before it. Example: sequence [X, 511, Y, 509] becomes [X, 509, Y, 511].
				if (k < i1)
				{
					vector.setElementAt(com.hp.ifc.util.AppOIDPool.getOID(281478685589509L), k);
					vector.setElementAt(com.hp.ifc.util.AppOIDPool.getOID(281478685589511L), i1);
				}
			}
			for (int l = 0; l < vector.size(); l++)
			{
				AppOID aoid = (AppOID) vector.elementAt(l);
				System.Object obj = appattributevalues.getValue(aoid);
				// A nested sequence for an attribute that holds a child entity is applied to the
				// child, which is then transferred.
				if (obj is com.hp.ifc.util.marshal.AppSequenceAttributeValues)
				{
					System.Object currentValue = getValue(aoid);
					if (currentValue is IAppEntity)
					{
						IAppEntity iappentity = (IAppEntity) currentValue;
						iappentity.setValueSet((com.hp.ifc.util.marshal.AppSequenceAttributeValues) obj);
						iappentity.transferChanges();
						continue;
					}
				}
				// The functional ID is set without the read-only check; other attributes use the
				// default authorization-based check.
				if (aoid.Equals(home.getFunctionalIDAttr()))
					setValue(aoid, obj, true, false);
				else
					setValue(aoid, obj);
			}
		}

		/// <summary>
		/// Loads candidate records for reference attribute aoid: the selection defaults to key plus
		/// show attribute, the caller's where is cloned before the list wheres are added, and rows
		/// load with authorization on.
		/// </summary>
		public IAppEntitySet getList(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection, com.hp.ifc.util.marshal.AppWhere appwhere)
		{
			com.hp.ifc.rep.AppEntityInfo appentityinfo = getEntityInfo(aoid);
			com.hp.ifc.types.AppOID aoid1 = appentityinfo.getID();
			if (appattributeselection == null)
			{
				appattributeselection = new com.hp.ifc.util.marshal.AppAttributeSelection();
				appattributeselection.putValue(appentityinfo.getPrimaryKeyID());
				appattributeselection.putValue(appentityinfo.getDefaultShowAttributeID());
			}
			if (appwhere == null)
				appwhere = new com.hp.ifc.util.marshal.AppWhere();
			else
				appwhere = (com.hp.ifc.util.marshal.AppWhere) appwhere.clone();
			getListWhere(aoid, appwhere);
			AppEntityHome appentityhome = session.getEntityHome(appentityinfo.getID());
			AppRecordset recordset = appentityhome.load(appattributeselection, appwhere, true);
			AppListEntitySet applistentityset = new AppListEntitySet(appentityhome, aoid1, appattributeselection, appwhere, recordset);
			return applistentityset;
		}

		public void  cancelEdit()
		{
			// Cancels the top level.
			cancelEdit(0);
		}

		public void  refreshEdit()
		{
			// Sets held in entitySetInits are removed from the listeners before the reload.
			lock (listeners)
			{
				java.util.Enumeration enumeration = listeners.elements();
				while (enumeration.hasMoreElements())
				{
					IAppEntityListener iappentitylistener = (IAppEntityListener) enumeration.nextElement();
					if (iappentitylistener is AppEntitySet)
					{
						AppEntitySet appentityset = (AppEntitySet) iappentitylistener;
						if (entitySetInits.contains(appentityset))
							removeEntityListener(appentityset);
					}
				}
			}
			entitySetObjects.removeAllElements();
			initialize(session, home, id, null, attributeSelection, null, null, false, null, null, false, true, true, useAuthorization, null, createNewFunctionalID);
			beginEdit();
			AppEntityEvent appentityevent = new AppEntityEvent(3);
			notifyListeners(appentityevent);
		}

		/// <summary>
		/// Public save: collects all writes in one AppTransactionEx and commits with the state
		/// object, then audits and runs the after-commit steps. On a failed commit the entity is
		/// removed from its parent's updatedRecords and the error is rethrown.
		/// </summary>
		public com.hp.ifc.util.marshal.AppAttributeValues saveEdit()
		{
			java.util.Vector committedEntities = new java.util.Vector();
			java.util.Vector destroyedEntities = new java.util.Vector();
			java.util.Vector changedSets = new java.util.Vector();
			AppTransactionEx apptransactionex = new AppTransactionEx(home);
			com.hp.ifc.util.marshal.AppAttributeValues appattributevalues = saveEdit(apptransactionex, committedEntities, destroyedEntities, changedSets);
			try
			{
				apptransactionex.commit(state);
			}
			catch (com.hp.ifc.rep.AppException)
			{
				if (parent != null)
				{
					if (parent is AppFreeEntitySet)
						((AppFreeEntitySet) parent).updatedRecords.removeElement(this);
					else if (parent is AppMultiEntitySet)
						((AppMultiEntitySet) parent).updatedRecords.removeElement(this);
				}
				
				throw;
			}
			// The audit code depends on whether the record was inserted, or was modified or had
			// changed sets.
			if (inserted)
				AppAudit.audit(this, 633318752190539L);
			else if (modified || changedSets.size() > 0)
				AppAudit.audit(this, 633318752190542L);
			// Each changed set is audited too, then afterCommit runs on each collected set.
			java.util.Enumeration enumeration = changedSets.elements();
			while (enumeration.hasMoreElements())
			{
				AppAbstractEntitySet appabstractentityset = (AppAbstractEntitySet) enumeration.nextElement();
				if (appabstractentityset.isChanged())
				{
					if (inserted)
						AppAudit.audit(this, appabstractentityset, 633318752190539L);
					else if (modified || changedSets.size() > 0)
						AppAudit.audit(this, appabstractentityset, 633318752190542L);
					else if (deleted)
						AppAudit.audit(this, appabstractentityset, 633318752190545L);
				}
				appabstractentityset.afterCommit();
			}
			// Before each committed entity's afterCommit, each WFHistoryLineSet listening to this
			// entity drops its set listeners.
			java.util.Enumeration enumeration1 = committedEntities.elements();
			while (enumeration1.hasMoreElements())
			{
				java.util.Vector listenersCopy = (java.util.Vector) listeners.clone();
				java.util.Enumeration enumeration2 = listenersCopy.elements();
				while (enumeration2.hasMoreElements())
				{
					IAppEntityListener iappentitylistener = (IAppEntityListener) enumeration2.nextElement();
					if (iappentitylistener is com.hp.idk.rep.WFHistoryLineSet)
						((com.hp.idk.rep.WFHistoryLineSet) iappentitylistener).removeEntitySetListeners();
				}
				AppEntity committedEntity = (AppEntity) enumeration1.nextElement();
				committedEntity.afterCommit();
			}
			// afterDestroy runs for entities deleted by set saves during this save.
			java.util.Enumeration enumeration3 = destroyedEntities.elements();
			while (enumeration3.hasMoreElements())
			{
				AppEntity destroyedEntity = (AppEntity) enumeration3.nextElement();
				destroyedEntity.afterDestroy();
			}
			return appattributevalues;
		}

		public virtual java.util.Vector getParents()
		{
			// Empty vector when the entity type has no parent attribute.
			com.hp.ifc.types.AppOID aoid = entityInfo.getParentAttributeID();
			if (aoid != null)
			{
				java.util.Vector vector = new java.util.Vector();
				retrieveParents(aoid, vector);
				return vector;
			}
			else
				return new java.util.Vector();
		}

		/// <summary>
		/// Opens a new entity with the same selection, copies the template attribute first with
		/// errors ignored, then the copyable attribute values, and prefixes the show attribute with
		/// a dictionary label. Example: value "Main task" with label L becomes "L Main task".
		/// </summary>
		public virtual IAppEntity copy()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection = getSelection();
			IAppEntity iappentity = home.openNew(appattributeselection);
			AppOID templateID = getEntityInfo().getTemplateAttributeID();
			try
			{
				if (templateID != null)
					iappentity.setValue(templateID, getValue(templateID), false);
			}
			catch (System.Exception)
			{
			}
			iappentity.copyAttributeValues(this);
			com.hp.ifc.types.AppOID aoid = getEntityInfo().getDefaultShowAttributeID();
			if (aoid != null && AppCopyAttributesManager.copyAttribute(getEntityInfo().getID(), aoid))
			{
				System.Object obj = getValue(aoid);
				if (obj is string)
				{
					string s = getSession().getDictionary().getLabelText(281478665404417L) + " " + (string) obj;
					try
					{
						iappentity.setValue(aoid, s, false);
					}
					catch (System.Exception)
					{
						// If that text is refused, an upper-case version without spaces, cut to
						// the attribute's maximum length, is tried; a second failure is ignored.
						try
						{
							string s1 = java.lang.String.instancehelper_toUpperCase(AppUtilities.replace(s, " ", "", false));
							com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
							if (java.lang.String.instancehelper_length(s1) > appattributeinfo.getMaxLength())
								s1 = java.lang.String.instancehelper_substring(s1, 0, appattributeinfo.getMaxLength());
							iappentity.setValue(aoid, s1, false);
						}
						catch (System.Exception)
						{
						}
					}
				}
			}
			return iappentity;
		}

		/// <summary>
		/// Copies values from iappentity into this entity for the first attribute of each source
		/// selection path that AppCopyAttributesManager allows, skipping references to entity
		/// 555024385 and attributes without a destination. Failures on single attributes are
		/// ignored.
		/// </summary>
		public void  copyAttributeValues(IAppEntity iappentity)
		{
			java.util.Vector copiedAttributes = new java.util.Vector();
			com.hp.ifc.types.AppOID[][] aaappoid = iappentity.getSelection().getAttribsSet();
			for (int i = 0; i < aaappoid.Length; i++)
			{
				com.hp.ifc.types.AppOID aoid = aaappoid[i][0];
				com.hp.ifc.rep.AppAttributeInfo appattributeinfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
				if (appattributeinfo == null || copiedAttributes.contains(aoid) || !AppCopyAttributesManager.copyAttribute(iappentity.getEntityInfo().getID(), appattributeinfo.getID()))
					continue;
				if (appattributeinfo.getEntityToInfo() != null && appattributeinfo.getEntityToInfo().getID().longValue() == 555024385L)
					continue;
				AppOID destinationAttribute = AppCopyAttributesManager.getDestinationAttribute(getEntityInfo(), appattributeinfo);
				if (destinationAttribute == null)
					continue;
				long systemType = appattributeinfo.getSystemType();
				try
				{
					if (systemType == AppSystemTypeEnum.stEntityRef && !appattributeinfo.getID().Equals(getEntityInfo().getTemplateAttributeID()))
					{
						// A dependent reference copies the second path element into this entity's
						// own child, which is then transferred; other references go to the
						// destination attribute.
						if (appattributeinfo.isDependent())
						{
							com.hp.ifc.types.AppOID[] path = aaappoid[i];
							System.Object currentValue = getValue(aoid);
							if (currentValue is IAppEntity && path.Length > 1)
							{
								System.Object sourceValue = iappentity.getValue(new AppOID[]{ aoid, path[1] });
								IAppEntity child = (IAppEntity) currentValue;
								child.setValue(path[1], sourceValue, false);
								child.transferChanges();
							}
						}
						else
						{
							setValue(destinationAttribute, iappentity.getValue(aoid), false);
							copiedAttributes.addElement(aoid);
						}
					}
					else if (systemType == AppSystemTypeEnum.stIcon || systemType == AppSystemTypeEnum.stSearchcode || systemType == AppSystemTypeEnum.stSimpleValue)
					{
						// Simple values are copied only when the destination is writable, judged
						// on this entity when the types differ and on the source entity when they
						// are the same.
						if (!iappentity.getEntityInfo().Equals(getEntityInfo()) && !getProperties().isReadOnly(destinationAttribute) || iappentity.getEntityInfo().Equals(getEntityInfo()) && !iappentity.getProperties().isReadOnly(destinationAttribute))
						{
							setValue(destinationAttribute, iappentity.getValue(aoid), false);
							copiedAttributes.addElement(aoid);
						}
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		protected internal void  setSelection(com.hp.ifc.util.marshal.AppAttributeSelection appattributeselection)
		{
			attributeSelection = appattributeselection;
		}

		public virtual void  clear()
		{
			// Clears as a new record.
			clear(true);
		}

		protected internal bool isValuesChecked()
		{
			return valuesChecked;
		}

		public override string toString()
		{
			string s = "";
			com.hp.ifc.rep.AppEntityInfo appentityinfo = getEntityInfo();
			if (appentityinfo != null)
			{
				if (appentityinfo.getFunctionalIDAttributeID() != null)
					s = s + getValueAsString(appentityinfo.getFunctionalIDAttributeID());
				if (appentityinfo.getDefaultShowAttributeID() != null)
				{
					if (0 < java.lang.String.instancehelper_length(s))
						s = s + " ";
					s = s + getValueAsString(appentityinfo.getDefaultShowAttributeID());
				}
			}
			return s;
		}

		public static void  main(string[] strarr)
		{
		}

		#region Variables
		/// <summary>
		/// Metadata of the entity type, set by initialize.
		/// </summary>
		private com.hp.ifc.rep.AppEntityInfo entityInfo;

		/// <summary>
		/// ID of the entity type, used in messages and transaction calls.
		/// </summary>
		private com.hp.ifc.types.AppOID entity;

		/// <summary>
		/// Record key, set by setObject for the object-ID attribute and by setGhostObjects;
		/// aggregated entities use the parent's instead.
		/// </summary>
		private com.hp.ifc.types.AppOID id;

		/// <summary>
		/// Current and original values of the record.
		/// </summary>
		private AppEntityData entityData;

		/// <summary>
		/// 0 new, 1 in edit, 2 the state that beginEdit moves to 1; setValue and saveEdit refuse
		/// most work in state 2.
		/// </summary>
		private int entityState;

		/// <summary>
		/// Set by marked writes and cleared by beginEdit, cancelEdit and afterCommit.
		/// </summary>
		private bool entityDataChanged;

		/// <summary>
		/// False after a write, true after transferChanges, cancelEdit or afterCommit.
		/// </summary>
		private bool entityDataTransfered;

		private bool aggregated;

		/// <summary>
		/// Per-attribute SpecificGet overrides, created on first registration.
		/// </summary>
		private java.util.Hashtable getMethods;

		/// <summary>
		/// Per-attribute SpecificSet overrides, created on first registration.
		/// </summary>
		private java.util.Hashtable setMethods;

		/// <summary>
		/// Per-attribute vectors of getWhereSpecific pairs.
		/// </summary>
		private java.util.Hashtable getWhereMethods;

		private java.util.Hashtable getWhereMessages;

		private com.hp.ifc.types.AppOID primaryKeyAttr;

		private com.hp.ifc.types.AppOID lockSequenceAttr;

		/// <summary>
		/// Sent with updates and deletes; afterCommit adds one.
		/// </summary>
		private int lockSequenceId;

		/// <summary>
		/// Attribute infos read and added by getAllValues.
		/// </summary>
		private java.util.Vector computedFields;

		/// <summary>
		/// IDs of set attributes, left out of saveEdit differences.
		/// </summary>
		private java.util.Vector entitySets;

		/// <summary>
		/// Sets that already have a recordset.
		/// </summary>
		private java.util.Vector entitySetObjects;

		/// <summary>
		/// Maps a set attribute to its prepared set.
		/// </summary>
		private java.util.Hashtable entitySetInits;

		/// <summary>
		/// Change listeners, notified from a copy.
		/// </summary>
		private java.util.Vector listeners;

		/// <summary>
		/// Aggregated children reached by edit, cancel, transfer and save.
		/// </summary>
		private java.util.Vector aggregatedChilds;

		/// <summary>
		/// AppEntity or entity set that holds this entity.
		/// </summary>
		protected internal object parent;

		/// <summary>
		/// Attribute of the parent under which this entity sits.
		/// </summary>
		private com.hp.ifc.types.AppOID parentAttribute;

		/// <summary>
		/// Set by transferChanges and cleared by cancelEdit for a new entity with no changes left.
		/// </summary>
		private bool originalChanged;

		protected internal bool inserted;

		protected internal bool modified;

		/// <summary>
		/// True after a validating transfer, so saveEdit skips validateRecord once.
		/// </summary>
		private bool valuesChecked;

		private AppProperties properties;

		private com.hp.ifc.util.marshal.AppAttributeSelection attributeSelection;

		private IAppEntitySet dependencies;

		private IAppEntitySet associations;

		/// <summary>
		/// Chooses openNew for new children and enables mandatory checks on transfer; an entity
		/// without it and without an ID acts as an updater.
		/// </summary>
		private bool businessRulesUsed;

		/// <summary>
		/// Set by queryDependencies and cleared by the next getDependencies.
		/// </summary>
		private bool dependenciesQueried;

		/// <summary>
		/// Set by queryAssociations and cleared by the next getAssociations.
		/// </summary>
		private bool associationsQueried;

		/// <summary>
		/// Passed to commit by saveEdit.
		/// </summary>
		private object state;

		protected internal bool deleted;

		private bool useAuthorization;

		private bool computingEntity;

		private java.util.Hashtable dynamicExtraWheres;

		/// <summary>
		/// Maps a set attribute to a subtype entity ID.
		/// </summary>
		private java.util.Hashtable subTypes;

		/// <summary>
		/// Kept from initialize and passed on by refreshEdit.
		/// </summary>
		private bool createNewFunctionalID;

		private long fromEntity;
		#endregion

		public virtual void  setFromEntity(long l)
		{
			// only when localising an attribute we must set the entity
			if (entity.equals(923336728L))
				fromEntity = l;
		}

		public virtual long getFromEntity()
		{
			// Returns 0 for other entity types.
			if (entity.equals(923336728L))
				return fromEntity;
			else
				return 0L;
		}

		public com.hp.ifc.types.AppOID getLockSequenceAttr()
		{
			return lockSequenceAttr;
		}

		public virtual void  queryDependencies()
		{
			dependencies = AppWfAssociationsCheck.getDependencies(session, entity, getID());
			dependenciesQueried = true;
		}

		public virtual void  queryAssociations()
		{
			associations = AppWfAssociationsCheck.getAssociations(session, entity, getID());
			associationsQueried = true;
		}

		/// <summary>
		/// Uses a result from queryDependencies once; otherwise queries fresh. The flag is cleared
		/// either way, so the next call queries again.
		/// </summary>
		public virtual IAppEntitySet getDependencies()
		{
			if (!dependenciesQueried)
				dependencies = AppWfAssociationsCheck.getDependencies(session, entity, getID());
			dependenciesQueried = false;
			return dependencies;
		}

		public override void  finalize()
		{
			base.finalize();
			if (com.hp.ifc.util.AppCompilerDirectives.MEMDEBUG)
			{
				nrOfInstances--;
			}
		}

		/// <summary>
		/// Uses a result from queryAssociations once; otherwise queries fresh. The flag is cleared
		/// either way, so the next call queries again.
		/// </summary>
		public virtual IAppEntitySet getAssociations()
		{
			if (!associationsQueried)
				associations = AppWfAssociationsCheck.getAssociations(session, entity, getID());
			associationsQueried = false;
			return associations;
		}

		public int getLockID()
		{
			return lockSequenceId;
		}

		public bool isTransfered()
		{
			return entityDataTransfered;
		}

		/// <summary>
		/// Compares the raw current and original values of one attribute, without specific getters.
		/// </summary>
		public bool isChanged(com.hp.ifc.types.AppOID aoid)
		{
			return com.hp.ifc.wf.AppEntityCheck.isChanged(getObject(aoid), getOriginalValue(aoid));
		}

		public int getEntityState()
		{
			return entityState;
		}

		/// <summary>
		/// Sets the state directly, with no checks or events.
		/// </summary>
		public void  setEntityState(int i)
		{
			entityState = i;
		}

		public virtual void  setState(object obj)
		{
			state = obj;
		}

		public virtual System.Object getState()
		{
			return state;
		}

		/// <summary>
		/// True if iappentity has the ID of this entity or of an ancestor, walking up through
		/// parent entities and through sets to their parents. standardSetEntityRef uses it so an
		/// ancestor is not made a child.
		/// </summary>
		private bool isDescendent(IAppEntity iappentity)
		{
			if (getID().Equals(iappentity.getID()))
				return true;
			System.Object obj = getParent();
			if (obj == null)
				return false;
			if (obj is IAppEntitySet)
			{
				IAppEntitySet iappentityset = (IAppEntitySet) obj;
				AppEntity parentEntity = (AppEntity) iappentityset.getParent();
				return parentEntity != null && parentEntity.isDescendent(iappentity);
			}
			else
			{
				AppEntity appentity = (AppEntity) obj;
				if (appentity.getID().Equals(iappentity.getID()))
					return true;
				else
					return appentity.isDescendent(iappentity);
			}
		}

		/// <summary>
		/// Pre-commit step queued by saveEdit under idAfterCreate: if the functional ID is still
		/// empty at commit time, it takes a new one from the home, sets it on the entity and adds
		/// it to the values the insert receives.
		/// </summary>
		public class FunctionIDCreator : java.lang.Object, AppTransactionEx.PreCommittable
		{
			private AppEntityHome home;

			private AppEntity entity;

			private com.hp.ifc.util.marshal.AppAttributeValues attributeValues;

			private readonly AppEntity owner;

			public FunctionIDCreator(AppEntity owner, AppEntityHome home, AppEntity entity, com.hp.ifc.util.marshal.AppAttributeValues attributeValues)
			{
				this.owner = owner;
				this.home = home;
				this.entity = entity;
				this.attributeValues = attributeValues;
			}

			public virtual void  execute()
			{
				if (entity.getValue(home.getFunctionalIDAttr()) == null)
				{
					java.lang.Long functionalId = home.getNewFunctionalID();
					// With checkReadOnly false, setValue skips the read-only check.
					entity.setValue(home.getFunctionalIDAttr(), functionalId, true, false);
					attributeValues.setValue(home.getFunctionalIDAttr(), functionalId);
				}
			}
		}

		/// <summary>
		/// Marker passed with the event sent to the parent by transferChanges7490 when
		/// noAttrChanged is true; it holds the entity.
		/// </summary>
		public class NoAttrChanged : java.lang.Object
		{
			private readonly AppEntity owner;

			public NoAttrChanged(AppEntity owner)
			{
				this.owner = owner;
			}
		}
	}
}
