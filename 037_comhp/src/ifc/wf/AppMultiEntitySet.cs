/*
 * Keeps an editable set of entities of mixed concrete types that one selection and where clause
 * load together. Each row's type is read from one instance-of column and kept per primary key in
 * entityMap, so opening, adding and copying can route to the matching type's entity home. init
 * scans the selection for key, lock-sequence and instance-of columns, then specialConstruct builds
 * the original and current recordsets. getComputedRS fills computed attributes by reading them
 * from per-type ghost entities. Changes are tracked in the inherited new, updated, added and
 * deleted vectors, and saveChanges writes them out in that order.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.wf
{
	[SourceFile("AppMultiEntitySet.java")]
	public sealed class AppMultiEntitySet : AppAbstractEntitySet
	{
		public new const string REVISION = "$Revision: 62 $";

		/// <summary>
		/// Taken from the entity home in initAll before init runs, because getComputedRS needs it
		/// to find a type's entity home for each row.
		/// </summary>
		private AppSession session;

		private AppWhere where;

		/// <summary>
		/// Set by the selection scan in init to the attribute whose system type is 157308;
		/// getComputedRS, refresh, addNew and copy all depend on it.
		/// </summary>
		private AppOID instanceOfAttribute;

		/// <summary>
		/// Field index of that instance-of column in currentValue, with -1 meaning no such column
		/// was found in the selection.
		/// </summary>
		private int instanceOfFieldId;

		private AppField instanceField;

		/// <summary>
		/// Maps each row's primary key to the type OID read from its instance-of column, or given
		/// by addNew or copy.
		/// </summary>
		private java.util.Hashtable entityMap;

		/// <summary>
		/// Reads the given recordset as it stands, or loads one from the home when it is null, as
		/// init shows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppMultiEntitySet(AppEntityHome aeh, AppOID aoid, AppAttributeSelection aas, AppWhere aw, AppRecordset ar)
		{
			instanceOfFieldId = -1;
			initAll(aeh, aoid, aas, aw, ar);
		}

		/// <summary>
		/// session has to be set before init, since init reaches getComputedRS through
		/// specialConstruct.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initAll(AppEntityHome entityHome, AppOID entityOid, AppAttributeSelection selection, AppWhere whereClause, AppRecordset recordset)
		{
			home = entityHome;
			session = entityHome.getSession();
			entityId = entityOid;
			init(selection, whereClause, recordset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init(AppAttributeSelection selection, AppWhere whereClause, AppRecordset recordset)
		{
			// The selection is cloned so later changes to the caller's object, such as refresh
			// adding the instance-of attribute, do not change this set's columns.
			attributeSelection = (AppAttributeSelection)selection.clone();
			where = whereClause;
			column = 0;
			parentEntity = null;
			AppOID pkId = home.getPrimaryKeyID();
			AppOID lockseqId = home.getLockseqID();
			// A -1 sentinel stands in for a missing key or lock-sequence attribute, so the
			// comparisons below simply never match.
			long pkAttribute = pkId == null ? (-1L) : pkId.longValue();
			long lockseqAttribute = lockseqId == null ? (-1L) : lockseqId.longValue();
			int size = attributeSelection.getSize();
			int index = 0;
			while (index < size)
			{
				// column is the running offset that sub-selections add, so attribute index plus
				// column gives the recordset field index.
				if (attributeSelection.getAttributeId(index).longValue() == pkAttribute)
				{
					primaryKeyFieldId = index + column;
				}
				else if (attributeSelection.getAttributeId(index).longValue() == lockseqAttribute)
				{
					lockSequenceFieldId = index + column;
				}
				else if (AppObjectModel.getAttributeInfo(attributeSelection.getAttributeId(index)).getSystemType() == 157308L)
				{
					instanceOfFieldId = index + column;
					instanceOfAttribute = attributeSelection.getAttributeId(index);
				}
				else if (attributeSelection.containsSubSelection(index))
				{
					// A sub-selection spreads over several fields. For example, if index 0 has a
					// sub-selection of total size 4, column becomes 3 and the attribute at index 1
					// maps to field 4.
					column += attributeSelection.getSubSelection(index).getTotalSizeExcludingSetRefs() - 1;
				}
				index++;
			}
			if (recordset == null)
			{
				// Only when the caller gave no recordset does the home load one for the cloned
				// selection and this where clause.
				recordset = home.load(attributeSelection, whereClause);
			}
			specialConstruct(recordset);
			// Listeners are told of the reload with event code 64 only once the recordsets and key
			// lists have been rebuilt.
			notifyListeners(64);
		}

		/// <summary>
		/// Builds originalValue and currentValue from a loaded recordset, then rebuilds the key
		/// list, type map, change vectors and filter. refresh calls it again to reload in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void specialConstruct(AppRecordset ar)
		{
			AppFieldFactory factory = AppFieldFactory.getInstance();
			fillColumnInfo(attributeSelection);
			// Computed columns are filled first, so originalValue and currentValue both hold
			// computed values.
			ar = getComputedRS(ar, attributeSelection);
			originalValue = (AppRecordset)ar.clone();
			AppField[] fields = originalValue.getFields();
			// If the inherited containsComputed flag is false, currentValue is rebuilt field by
			// field with each width widened by 20, and every original row is copied into it. If
			// the flag is true, originalValue is simply cloned.
			if (!containsComputed)
			{
				currentValue = new AppRecordset();
				AppField[] currentFields = new AppField[fields.Length];
				for (int i = 0; i < fields.Length; i++)
				{
					AppField field = fields[i];
					int type = field.getType();
					currentFields[i] = factory.createField(type, new java.lang.StringBuffer().append("C").append(i).toString(), field.getDefinedSize() + 20);
					currentFields[i].setNullable(true);
					// Only for the type codes 2 through 5 are precision and numeric scale carried
					// over to the new field.
					if (type == 2 || type == 3 || type == 4 || type == 5)
					{
						currentFields[i].setPrecision((sbyte)field.getPrecision());
						currentFields[i].setNumericScale((sbyte)field.getNumericScale());
					}
				}
				currentValue.setFields(currentFields);
				currentValue.open();
				if (originalValue.getRecordCount() > 0)
				{
					originalValue.moveFirst();
					while (!originalValue.getEOF())
					{
						currentValue.addNew();
						int count = fields.Length;
						int j = 0;
						while (j < count)
						{
							currentValue.getField(j).setValue(originalValue.getField(j).getValue());
							j++;
						}
						originalValue.moveNext();
					}
				}
			}
			else
			{
				currentValue = (AppRecordset)originalValue.clone();
			}
			// pkField is a field of currentValue, so reading it gives the key of whatever row
			// currentValue is on at the time.
			pkField = currentValue.getField(primaryKeyFieldId);
			if (instanceOfFieldId != -1)
			{
				instanceField = currentValue.getField(instanceOfFieldId);
			}
			newRecords = new java.util.Vector();
			updatedRecords = new java.util.Vector();
			deletedRecords = new java.util.Vector();
			addedRecords = new java.util.Vector();
			unrelatedRecords = new java.util.Vector();
			entityInfo = AppObjectModel.getEntityInfo(entityId);
			// Capacity is the row count plus 20. The Vector grows by 100, and a Hashtable load
			// factor of 100 lets it hold about 100 entries per bucket before it rehashes.
			primaryKeyList = new java.util.Vector(currentValue.getRecordCount() + 20, 100);
			entityMap = new java.util.Hashtable(currentValue.getRecordCount() + 20, 100f);
			if (currentValue.getRecordCount() > 0)
			{
				currentValue.moveFirst();
				while (!currentValue.getEOF())
				{
					// The type is recorded only when an instance-of column exists; otherwise
					// entityMap stays empty and getEntity returns null.
					AppOID primaryKey = new AppOID(pkField.getLong());
					if (instanceOfFieldId != -1)
					{
						AppOID instanceOf = new AppOID(currentValue.getField(instanceOfFieldId).getLong());
						entityMap.put(primaryKey, instanceOf);
					}
					primaryKeyList.addElement(primaryKey);
					currentValue.moveNext();
				}
			}
			// The selection counts as mappable only when checkSelection returns null. open then
			// builds entities from the cached row values rather than loading them from the home.
			isSelectionMappable = ((AppEntityCheck.checkSelection(attributeSelection) != null) ? false : true);
			setFilter(null);
			queried = true;
			if (AppCompilerDirectives.DEBUG)
			{
				AppOID doubled = attributeSelection.doubleAttributes();
				if (doubled != null)
				{
					AppDebug.println("*********************************************");
					AppDebug.println(new java.lang.StringBuffer().append("Warning : ").append(doubled.longValue()).append(" occurs more than once in this selection").toString());
					AppDebug.println(new java.lang.StringBuffer().append("EntitySet : ").append(entityInfo.getName()).toString());
					AppDebug.println(attributeSelection);
					AppDebug.println("*********************************************");
				}
			}
		}

		/// <summary>
		/// Copies every non-computed value into a new recordset with nullable, widened fields. Each
		/// computed value is then taken from a ghost entity of the row's concrete type, reached
		/// through the path stored in computedFields. Non-computed fields get their defined size
		/// plus 20, and computed fields get the attribute's max length plus 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override AppRecordset getComputedRS(AppRecordset ar, AppAttributeSelection aas)
		{
			AppFieldFactory factory = AppFieldFactory.getInstance();
			AppField[] sourceFields = ar.getFields();
			int fieldCount = sourceFields.Length;
			AppField[] originalFields = new AppField[fieldCount];
			AppField[] resultFields = new AppField[fieldCount];
			AppField[] newFields = new AppField[fieldCount];
			int index = 0;
			while (index < fieldCount)
			{
				originalFields[index] = sourceFields[index];
				int type = originalFields[index].getType();
				AppAttributeInfo attributeInfo = (AppAttributeInfo)attributes.@get(new java.lang.Integer(index));
				if (!attributeInfo.isComputed())
				{
					newFields[index] = factory.createField(originalFields[index].getType(), new java.lang.StringBuffer().append("C").append(index).toString(), originalFields[index].getDefinedSize() + 20);
					newFields[index].setNullable(true);
				}
				else
				{
					int maxLength = attributeInfo.getMaxLength() + 10;
					int computedType = originalFields[index].getType();
					newFields[index] = factory.createField(computedType, new java.lang.StringBuffer().append("C").append(index).toString(), maxLength);
					newFields[index].setNullable(true);
				}
				resultFields[index] = newFields[index];
				if (type == 2 || type == 3 || type == 4 || type == 5)
				{
					resultFields[index].setPrecision((sbyte)originalFields[index].getPrecision());
					resultFields[index].setNumericScale((sbyte)originalFields[index].getNumericScale());
				}
				index++;
			}
			AppRecordset result = new AppRecordset();
			result.setFields(newFields);
			result.open();
			java.util.Hashtable computedAttributes = new java.util.Hashtable();
			// One ghost entity is kept per entity home ID, so every row of the same type reuses
			// the same ghost.
			java.util.Hashtable ghostEntities = new java.util.Hashtable();
			int recordCount = ar.getRecordCount();
			if (recordCount > 0)
			{
				ar.moveFirst();
				for (int i = 0; i < recordCount; i++)
				{
					result.addNew();
					for (int j = 0; j < fieldCount; j++)
					{
						AppAttributeInfo info = (AppAttributeInfo)attributes.@get(new java.lang.Integer(j));
						if (!info.isComputed())
						{
							result.getField(j).setValue(originalFields[j].getValue());
						}
						else
						{
							// Computed fields start out null and are filled below, once the ghost
							// holds this row's values.
							result.getField(j).setNull();
							computedAttributes.put(new java.lang.Integer(j), info);
						}
					}
					// The row's values are converted with resultFields, which reference the same
					// field objects that were given to result.setFields, so the instance-of value
					// can be read from them.
					AppAttributeValues values = AppQueryResultUtil.toAttributeValues(result, resultFields, aas);
					AppOID instanceOf = (AppOID)values.getValue(instanceOfAttribute);
					// The home is chosen from the row's own type, so each row is computed by its
					// concrete entity type.
					AppEntityHome entityHome = session.getEntityHome(instanceOf.longValue());
					AppEntity ghost = (AppEntity)ghostEntities.@get(entityHome.getID());
					if (ghost == null)
					{
						ghost = entityHome.getGhostEntity();
						ghost.setParent(this);
						ghostEntities.put(entityHome.getID(), ghost);
					}
					ghost.setGhostObjects(aas, values);
					java.util.Enumeration keys = computedAttributes.keys();
					while (keys.hasMoreElements())
					{
						int fieldIndex = ((java.lang.Integer)keys.nextElement()).intValue();
						AppAttributeInfo computedInfo = (AppAttributeInfo)computedAttributes.@get(new java.lang.Integer(fieldIndex));
						// The path walks through reference attributes first. For a path [a, b],
						// the value is read from ghost.getValue(a).getValue(b), then the computed
						// attribute is read from that entity.
						java.util.Vector path = (java.util.Vector)computedFields.@get(new java.lang.Integer(fieldIndex));
						IAppEntity target = ghost;
						if (path != null)
						{
							for (int k = 0; k < path.size(); k++)
							{
								AppOID pathAttribute = (AppOID)path.elementAt(k);
								target = (IAppEntity)target.getValue(pathAttribute);
							}
						}
						object value = target.getValue(computedInfo.getID());
						if (value != null)
						{
							// A value for field type 6 is treated as a Double, turned into an
							// AppCalendar and stored with setDate. An AppOID value is stored as
							// its long value converted to a Double.
							if (resultFields[fieldIndex].getType() == 6)
							{
								AppField dateField = resultFields[fieldIndex];
								dateField.setDate(new AppCalendar((java.lang.Double)value).getTime());
							}
							else
							{
								if (value is AppOID)
								{
									value = new java.lang.Double((double)((AppOID)value).longValue());
								}
								resultFields[fieldIndex].setValue(value);
							}
						}
					}
					ar.moveNext();
				}
			}
			// The source recordset is released and the returned recordset is positioned on its
			// first row when it has any.
			ar.release();
			ar = result;
			if (ar.getRecordCount() > 0)
			{
				ar.moveFirst();
			}
			return ar;
		}

		/// <summary>
		/// Used before load, which fills in everything else through initAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppMultiEntitySet()
		{
			instanceOfFieldId = -1;
		}

		/// <summary>
		/// Reads the fields in the same order save writes them. The leading int is read and
		/// ignored, and the entity home is found through the system session.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			iads.readInt();
			AppEntityHome entityHome = AppWorkflowManager.getSystemSession().getEntityHome(new AppOID(iads.readLong()));
			AppOID entityOid = new AppOID(iads.readLong());
			AppAttributeSelection selection = (AppAttributeSelection)AppStreamer.readValue(iads);
			AppWhere whereClause = (AppWhere)AppStreamer.readValue(iads);
			AppRecordset recordset = (AppRecordset)AppStreamer.readValue(iads);
			initAll(entityHome, entityOid, selection, whereClause, recordset);
		}

		/// <summary>
		/// Writes a leading 1, the home ID, the entity ID, then the selection, the where clause and
		/// the current recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			iads.writeInt(1);
			iads.writeLong(home.getID().longValue());
			iads.writeLong(entityId.longValue());
			AppStreamer.writeValue(iads, attributeSelection);
			AppStreamer.writeValue(iads, where);
			AppStreamer.writeValue(iads, currentValue);
		}

		/// <summary>
		/// Returns the stored type OID for a primary key, or null when the set has no instance-of
		/// column or the key is unknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppOID getEntity(AppOID aoid)
		{
			if (instanceOfFieldId != -1)
			{
				return (AppOID)entityMap.@get(aoid);
			}
			return null;
		}

		/// <summary>
		/// Only the first ID picks the type, and a default entity of that type's home is opened
		/// with the given selection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAppEntity getMultiUpdateEntity(AppAttributeSelection aas, AppOID[] aoidarr)
		{
			AppEntityInfo entityInfo = AppObjectModel.getEntityInfo((AppOID)entityMap.@get(aoidarr[0]));
			getQuickView(entityInfo);
			AppEntityHome entityHome = session.getEntityHome((AppOID)entityMap.@get(aoidarr[0]));
			IAppEntity entity = entityHome.openDefault(aas, null, null);
			return entity;
		}

		/// <summary>
		/// Looks for an entity already held by this set, first in updatedRecords, then in
		/// newRecords, then in addedRecords. Otherwise it opens one from the home of the ID's own
		/// type, passing cached row values when the selection allows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override IAppEntity open(AppOID aoid, AppAttributeSelection aas, bool b1, bool b2, bool b3)
		{
			AppAttributeValues values = new AppAttributeValues();
			// An ID that is not in primaryKeyList is rejected with an AppException before any
			// lookup is done.
			if (!primaryKeyList.contains(aoid))
			{
				string text = new java.lang.StringBuffer().append("This id is not contained in this set : ").append((object)aoid).toString();
				throw new AppException(text);
			}
			AppEntityHome entityHome = session.getEntityHome((AppOID)entityMap.@get(aoid));
			aas.merge(entityHome.getInvisibleSelection());
			if (b1)
			{
				AppEntityCheck.checkAttributes(entityHome.getEntityInfo(), aas);
			}
			if (AppCompilerDirectives.DEBUG && !aas.hasSubSet(attributeSelection))
			{
				AppDebug.println("*********************************************");
				AppDebug.println("Warning : selection of entity is not a subset of selection of set");
				AppDebug.println("selection of set : ");
				AppDebug.println(attributeSelection);
				AppDebug.println("selection of entity : ");
				AppDebug.println(aas);
				AppDebug.println("*********************************************");
			}
			java.util.Enumeration updated = updatedRecords.elements();
			while (updated.hasMoreElements())
			{
				AppEntity updatedEntity = (AppEntity)updated.nextElement();
				AppOID updatedId = (AppOID)updatedEntity.getValue(updatedEntity.getPrimaryKeyAttr());
				if (updatedId.longValue() == aoid.longValue())
				{
					if (!updatedEntity.getSelection().hasSubSet(aas))
					{
						// A match whose selection does not cover the requested one stops the
						// updated search, and the search goes on in newRecords.
						break;
					}
					return updatedEntity;
				}
			}
			java.util.Enumeration created = newRecords.elements();
			while (created.hasMoreElements())
			{
				AppEntity newEntity = (AppEntity)created.nextElement();
				// Of the new records, only those whose entity state is 0 are matched.
				if (newEntity.getEntityState() == 0)
				{
					AppOID newId = (AppOID)newEntity.getValue(newEntity.getPrimaryKeyAttr());
					if (newId.longValue() == aoid.longValue())
					{
						return newEntity;
					}
				}
			}
			java.util.Enumeration added = addedRecords.elements();
			while (added.hasMoreElements())
			{
				AppEntity addedEntity = (AppEntity)added.nextElement();
				AppOID addedId = (AppOID)addedEntity.getValue(addedEntity.getPrimaryKeyAttr());
				if (addedId.longValue() == aoid.longValue())
				{
					return addedEntity;
				}
			}
			AppEntity openedEntity;
			// Cached row values are used only when the set's selection is mappable and contains
			// the requested selection. Otherwise values stays empty, or the home loads the entity
			// itself.
			if (isSelectionMappable && attributeSelection.hasSubSet(aas))
			{
				if (currentValue.getRecordCount() != 0)
				{
					AppRecordset lockedRecordset = currentValue;
					// The scan moves currentValue's cursor, so it runs while holding the
					// recordset's monitor.
					global::System.Threading.Monitor.Enter(lockedRecordset);
					try
					{
						currentValue.moveFirst();
						while (!currentValue.getEOF())
						{
							if (pkField.getLong() == aoid.longValue())
							{
								values = AppQueryResultUtil.toAttributeValues(currentValue, attributeSelection);
								break;
							}
							currentValue.moveNext();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(lockedRecordset);
					}
				}
				AppAttributeValues converted = convertValues(aas, attributeSelection, values);
				openedEntity = (AppEntity)entityHome.open(aoid, null, aas, aas, converted, this, null, b1, b3);
			}
			else
			{
				openedEntity = (AppEntity)entityHome.open(aoid, null, aas, null, null, this, null, b1, b3);
			}
			// The set listens to each entity it opens, so entityEvent can drop rows that are no
			// longer matched.
			openedEntity.addEntityListener(this);
			return openedEntity;
		}

		/// <summary>
		/// Reloads with the same selection and where clause, and keeps the type information found
		/// earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void refresh()
		{
			specialConstruct(home.load(attributeSelection, where));
			notifyListeners(64);
		}

		/// <summary>
		/// The instance-of attribute is added to the new selection first, so init can find the type
		/// column again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void refresh(AppAttributeSelection aas, AppWhere aw)
		{
			aas.putValueIfNotExists(instanceOfAttribute);
			init(aas, aw, null);
		}

		/// <summary>
		/// Acts only on events with reason 2 and progress 100. The entity's key is counted together
		/// with this set's where clause, and if no row matches, it is removed from primaryKeyList
		/// and currentValue and listeners are notified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void entityEvent(IAppEntity iae, AppEntityEvent aee)
		{
			base.entityEvent(iae, aee);
			if (aee.reason != 2 || aee.progress != 100)
			{
				return;
			}
			AppOID id = iae.getID();
			AppWhere idWhere = new AppWhere(iae.getPrimaryKeyAttr().longValue(), id);
			idWhere.merge(where);
			AppDebug.println(idWhere.toString());
			int count = home.count(idWhere, false);
			if (count == 0)
			{
				bool removed = false;
				notifyListeners(this, 2, id);
				primaryKeyList.removeElement(id);
				// The filter is cleared so the scan sees every row, and it is restored from
				// currentFilter afterwards.
				currentValue.setFilter(null);
				if (currentValue.getRecordCount() != 0)
				{
					currentValue.moveFirst();
					while (!currentValue.getEOF())
					{
						if (pkField.getLong() == id.longValue())
						{
							currentValue.delete();
							removed = true;
							break;
						}
						currentValue.moveNext();
					}
				}
				currentValue.setFilter(currentFilter.getFilter());
				if (removed)
				{
					notifyListeners(this, 64, null);
				}
			}
		}

		/// <summary>
		/// Creates a new entity through the home of the type given as the fourth argument. A blank
		/// row with only its key set is appended to currentValue, and the new entity is recorded in
		/// newRecords, primaryKeyList and entityMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAppEntity addNew(AppOID aoid1, AppOID aoid2, AppAttributeSelection aas, AppOID aoid3, bool b)
		{
			// The caller's selection is cloned and merged with the set's own, so the new entity
			// has at least the set's columns.
			AppAttributeSelection selection = attributeSelection;
			if (aas != null)
			{
				selection = (AppAttributeSelection)aas.clone();
				selection.merge(attributeSelection);
			}
			AppEntityHome entityHome = session.getEntityHome(aoid3);
			AppEntity entity = (AppEntity)entityHome.openNew(aoid1, aoid2, selection, this, null, true, b);
			newRecords.addElement(entity);
			entity.addEntityListener(this);
			currentValue.addNew();
			AppOID primaryKeyAttr = entity.getPrimaryKeyAttr();
			object primaryKey = entity.getValue(primaryKeyAttr);
			long primaryKeyValue = ((AppOID)primaryKey).longValue();
			pkField.setValue(new java.lang.Long(primaryKeyValue));
			// The instance-of attribute is set to the chosen type, so the entity carries the same
			// type that entityMap records for it.
			entity.setValue(instanceOfAttribute, aoid3, false);
			primaryKeyList.addElement(primaryKey);
			entityMap.put(primaryKey, aoid3);
			return entity;
		}

		/// <summary>
		/// The copy gets the source entity's type, both on its instance-of attribute and in
		/// entityMap under the copy's ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IAppEntity copy(AppOID aoid, AppAttributeSelection aas)
		{
			IAppEntity entity = base.copy(aoid, aas);
			AppOID value = (AppOID)entityMap.@get(aoid);
			entity.setValue(instanceOfAttribute, value, false);
			entityMap.put(entity.getID(), value);
			return entity;
		}

		/// <summary>
		/// Deletions go first, as one destroy call for this entity ID that carries each deleted
		/// entity's lock sequence. Changed updated entities are saved next, then changed new ones,
		/// and finally the set adds itself to savedSets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void saveChanges(AppTransactionEx transaction, java.util.Vector changes, java.util.Vector deletions, java.util.Vector savedSets)
		{
			AppIdSet idSet = new AppIdSet();
			java.util.Enumeration deleted = deletedRecords.elements();
			while (deleted.hasMoreElements())
			{
				AppEntity deletedEntity = (AppEntity)deleted.nextElement();
				// Entities that are still new were never stored, so they are left out of the
				// destroy batch.
				if (!deletedEntity.isNew())
				{
					deletedEntity.beforeAction(1);
					java.lang.Integer lockSequence = (java.lang.Integer)deletedEntity.getValue(home.getLockseqID());
					idSet.setValue(deletedEntity.getID(), lockSequence.intValue());
					deletions.addElement(deletedEntity);
				}
			}
			if (idSet.getSize() > 0)
			{
				transaction.destroy(entityId, idSet);
			}
			java.util.Enumeration updated = updatedRecords.elements();
			while (updated.hasMoreElements())
			{
				AppEntity updatedEntity = (AppEntity)updated.nextElement();
				if (updatedEntity.isChanged())
				{
					updatedEntity.saveEdit(transaction, changes, deletions, savedSets);
				}
			}
			java.util.Enumeration created = newRecords.elements();
			while (created.hasMoreElements())
			{
				AppEntity newEntity = (AppEntity)created.nextElement();
				if (newEntity.isChanged())
				{
					newEntity.saveEdit(transaction, changes, deletions, savedSets);
				}
			}
			savedSets.addElement(this);
		}

		/// <summary>
		/// Copies the template entity's values onto each listed entity and saves them one at a
		/// time. Returns null when there are no IDs or no errors; otherwise it returns a free
		/// entity set built over the error records.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public override IAppEntitySet multiUpdate(AppOID[] aoidarr, IAppEntity iae)
		{
			AppRecordset errorRecordset = createMUErrorRecordset();
			AppFreeEntitySet errorSet = null;
			if (aoidarr.Length > 0)
			{
				java.util.Hashtable valueCache = new java.util.Hashtable();
				int index = 0;
				while (index < aoidarr.Length)
				{
					AppAttributeSelection selection = (AppAttributeSelection)iae.getSelection().clone();
					IAppEntity entity = open(aoidarr[index], selection);
					entity.beginEdit();
					updateValues(entity, iae, valueCache, errorRecordset);
					if (entity.isChanged())
					{
						try
						{
							entity.saveEdit();
						}
						catch (System.Exception ex)
						{
							// Only exceptions that map to a Java exception are recorded as error
							// rows; anything else is rethrown. The mapped exception is cast to
							// AppException to get a message from the session dictionary.
							java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
							if (mapped == null)
							{
								throw;
							}
							string message = ((AppException)mapped).getMessage(home.getSession().getDictionary());
							addErrorRecord(errorRecordset, entity, message, null);
						}
					}
					// Each entity is taken out of updatedRecords whether or not its save worked,
					// so saveChanges will not save it again.
					updatedRecords.removeElement(entity);
					index++;
				}
				if (errorRecordset.getRecordCount() > 0)
				{
					errorSet = new AppFreeEntitySet(home, entityId, getQuickView(entityInfo), new AppWhere(), errorRecordset);
				}
			}
			return errorSet;
		}
	}
}
