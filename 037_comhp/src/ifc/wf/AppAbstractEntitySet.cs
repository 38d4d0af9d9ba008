/*
 * Keeps a set of entities of one entity type as an in-memory grid (currentValue), a list of member
 * ids (primaryKeyList) and separate lists of pending changes (new, updated, deleted, added,
 * unrelated). commonConstruct fills the grid from a query and builds the id list and filter, so
 * most other methods need it to have run first. Opening an id returns a tracked entity or loads
 * one through the home, and the set registers as its listener; entityEvent then moves it between
 * the change lists and rewrites its grid row. transferChanges records a snapshot per numbered
 * level in entityHistory, cancelEdit rolls back to a level, and saveChanges commits through a
 * subclass hook and then resets the lists with afterCommit. Computed columns are evaluated on
 * ghost entities while lockOnGrid is held; notifyListeners releases that lock whenever it sends
 * code 64.
 */
namespace com.hp.ifc.wf
{
	using System;
	
	[global::IKVM.Attributes.SourceFile("AppAbstractEntitySet.java")]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.ifc.wf.IAppEntitySet", "com.hp.ifc.wf.IAppEntityListener", "com.hp.ifc.wf.IAppVisitable"})]
	public abstract partial class AppAbstractEntitySet : global::java.lang.Object, com.hp.ifc.io.IAppPersistable, global::com.hp.ifc.wf.IAppEntitySet, global::com.hp.ifc.wf.IAppEntityListener, global::com.hp.ifc.wf.IAppVisitable
	{
		public const string REVISION = "$Revision: 196 $";
		// Owning entity of this set; when set, addNewEntity writes it into referenceAttribute of
		// each added entity.
		protected internal AppEntity parentEntity;
		// Column layout of the grid: a place returned by getPlace on this selection is used
		// directly as a field index in currentValue.
		protected internal global::com.hp.ifc.util.marshal.AppAttributeSelection attributeSelection;
		// Attribute linking this set to its parent; open uses its reference attribute to disable
		// the back-link on opened entities, and openNew receives it for new added entities.
		protected internal global::com.hp.ifc.types.AppOID parentAttribute;
		// Baseline grid: the query result from commonConstruct, replaced by a clone of
		// currentValue after a commit, and used by cancelEdit when the history holds no snapshot
		// for the level.
		protected internal global::com.hp.ifc.util.marshal.recordset.AppRecordset originalValue;
		// Working grid that every lookup scans; those scans move its shared cursor, so no method
		// here keeps a row position across calls.
		protected internal global::com.hp.ifc.util.marshal.recordset.AppRecordset currentValue;
		protected internal int lockSequenceFieldId;
		protected internal int primaryKeyFieldId;
		// Ids of the current members; open refuses any id not in it, and getEntityCount,
		// containsOID and getIdList read it instead of counting grid rows.
		protected internal global::java.util.Vector primaryKeyList;
		// Factory for this set's entity type; open, openNew and getGhostEntity go through it, and
		// resetTheIDTo replaces it when the type changes.
		protected internal AppEntityHome home;
		protected internal global::java.util.Vector newRecords;
		protected internal global::java.util.Vector updatedRecords;
		protected internal global::java.util.Vector deletedRecords;
		protected internal global::java.util.Vector addedRecords;
		protected internal global::java.util.Vector unrelatedRecords;
		// Entities keyed by id that are still waiting for commonConstruct, which replays them as
		// new members; delete moves them to canceledAddedNewRecords instead of deleting them.
		protected internal global::java.util.Hashtable addedNewRecords;
		// Entities removed from addedNewRecords by delete; commonConstruct turns them into
		// deletions and undelete can restore them while no grid exists.
		protected internal global::java.util.Hashtable canceledAddedNewRecords;
		protected internal global::com.hp.ifc.types.AppOID entityId;
		protected internal int column;
		// Type description filled by commonConstruct; getMaxOrderingAttributeValue, getQuickView
		// callers and the debug output read it.
		protected internal global::com.hp.ifc.rep.AppEntityInfo entityInfo;
		// Returns null rather than an empty enumeration when deletedRecords is unset, so callers
		// have to test the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration getDeletedRecordsEntities()
		{
			return deletedRecords != null ? deletedRecords.elements() : null;
		}
		
		// Filter currently applied to currentValue; delete and entityEvent lift the filter for a
		// full scan and reapply this one afterwards.
		internal AppFilter currentFilter;
		// Attribute on member entities that points back to the parent; addNewEntity and copy set
		// it to getParent().
		protected internal global::com.hp.ifc.types.AppOID referenceAttribute;
		// Cache for getProperties, keyed by entity id; entries are never removed.
		private global::java.util.Hashtable properties = new global::java.util.Hashtable();
		private global::java.util.Vector listeners = new global::java.util.Vector();
		// Dependent sets stored by delete when it refuses to remove an entity, read back through
		// getDependencies.
		private global::java.util.Hashtable dependencies = new global::java.util.Hashtable();
		// True when AppEntityCheck.checkSelection reports nothing for the selection; open can then
		// build entities from grid values.
		protected internal bool isSelectionMappable;
		// Primary key field of the current currentValue; it has to be fetched again whenever
		// currentValue is replaced, as clear, cancelEdit and commonConstruct do.
		protected internal global::com.hp.ifc.util.marshal.recordset.AppField pkField;
		// Column template without rows, kept only when a query returned nothing; clear rebuilds it
		// from the selection when it is null.
		protected internal global::com.hp.ifc.util.marshal.recordset.AppRecordset emptyRecordset;
		// Snapshots per numbered level, written by transferChanges and read by cancelEdit;
		// afterCommit starts a new history.
		internal EntitySetHistory entityHistory;
		// Set by commonConstruct; afterCommit resets the change lists and baseline only when it is
		// true.
		protected internal bool queried;
		// True when fillColumnInfo met a computed attribute; commonConstruct then evaluates those
		// columns through getComputedRS.
		protected internal bool containsComputed;
		// Maps a column index of a computed attribute to the path of reference attributes leading
		// to the entity that owns it.
		protected internal global::java.util.Hashtable computedFields;
		// Maps each column index to the info of the attribute in that column, filled by
		// fillColumnInfo.
		protected internal global::java.util.Hashtable attributes;
		private bool isRefreshed;
		// Held while computed values or calculator results are written into the grid;
		// notifyListeners releases it on event code 64.
		private global::com.hp.ifc.util.AppLock lockOnGrid;
		protected internal bool bRefreshAllowed = true;
		// Entities still calculating for this set; removeCalculator writes their results into the
		// grid once it empties.
		private global::java.util.Vector calculators;
		// Entities that finished calculating, keyed by id, waiting for the grid update in
		// removeCalculator.
		private global::java.util.Hashtable sources;
		
		public abstract void refresh();
		
		// Cheap checks come first: any entry in the new, added or unrelated lists or in
		// addedNewRecords is a change. Deleted entries count only when the entity was not new,
		// since removing a never-saved entity leaves nothing to save. Updated entries count only
		// if the entity still reports a change, because updatedRecords may hold entities whose
		// edits were reverted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isChanged()
		{
			if (newRecords.size() != 0 || addedRecords.size() != 0 || unrelatedRecords.size() != 0 || addedNewRecords.size() != 0)
			{
				return true;
			}
			{
				global::java.util.Enumeration enumeration = deletedRecords.elements();
				while (enumeration.hasMoreElements())
				{
					AppEntity aei = (AppEntity) enumeration.nextElement();
					if (!aei.isNew())
					{
						return true;
					}
				}
			}
			{
				global::java.util.Enumeration enumeration1 = updatedRecords.elements();
				while (enumeration1.hasMoreElements())
				{
					AppEntity aei1 = (AppEntity) enumeration1.nextElement();
					if (aei1.isChanged())
					{
						return true;
					}
				}
			}
			return false;
		}
		
		// Empties the set to zero rows without a query: every change list, the id list and both
		// grids restart from the column template. canceledAddedNewRecords, entityHistory and
		// currentFilter keep their values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void clear()
		{
			// After a query that returned rows emptyRecordset is null, so the template is rebuilt
			// from the selection before it is cloned.
			if (emptyRecordset == null)
			{
				emptyRecordset = attributeSelection.constructRecordset();
			}
			newRecords = new global::java.util.Vector();
			updatedRecords = new global::java.util.Vector();
			deletedRecords = new global::java.util.Vector();
			addedRecords = new global::java.util.Vector();
			unrelatedRecords = new global::java.util.Vector();
			addedNewRecords = new global::java.util.Hashtable();
			// Each grid is a separate clone so edits to currentValue never reach originalValue,
			// and pkField is fetched from the new currentValue.
			currentValue = ((global::com.hp.ifc.util.marshal.recordset.AppRecordset) emptyRecordset.clone());
			originalValue = ((global::com.hp.ifc.util.marshal.recordset.AppRecordset) emptyRecordset.clone());
			pkField = currentValue.getField(primaryKeyFieldId);
			primaryKeyList = new global::java.util.Vector();
		}
		
		public virtual global::com.hp.ifc.rep.AppEntityInfo getEntityInfo()
		{
			return entityInfo;
		}
		
		// Switches the entity type id and, when a home exists, looks up the matching home through
		// the current home's session; entityInfo is left as it was.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void resetTheIDTo(global::com.hp.ifc.types.AppOID aoid)
		{
			entityId = aoid;
			if (home != null)
			{
				home = home.getSession().getEntityHome(entityId);
			}
		}
		
		public virtual global::com.hp.ifc.util.marshal.recordset.AppRecordset getRecordset()
		{
			return currentValue;
		}
		
		// Rolls the set back to the state recorded at history level i by transferChanges(i). Each
		// change list is rebuilt: entries the history records at level i stay, the rest are
		// undone, and primaryKeyList is patched to match. Afterwards the grid is replaced by that
		// level's snapshot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  cancelEdit(int i)
		{
			{
				// Updated entities keep their place in the set; only the changed ones revert their
				// own values to level i.
				global::java.util.Enumeration enumeration = updatedRecords.elements();
				while (enumeration.hasMoreElements())
				{
					AppEntity aei = (AppEntity) enumeration.nextElement();
					if (aei.isChanged())
					{
						aei.cancelEdit(i);
					}
				}
			}
			{
				// A deletion missing from the level-i history happened after the snapshot and is
				// undone: the id rejoins primaryKeyList and the entity returns to newRecords or
				// updatedRecords by its state. Example: transferChanges(1), then delete id 7;
				// cancelEdit(1) does not find 7 at level 1 and restores it.
				global::java.util.Vector vector = new global::java.util.Vector();
				global::java.util.Enumeration enumeration2 = deletedRecords.elements();
				while (enumeration2.hasMoreElements())
				{
					AppEntity aei2 = (AppEntity) enumeration2.nextElement();
					if (entityHistory.deletedContains(i, aei2.getID()))
					{
						vector.addElement(aei2);
					}
					else
					{
						primaryKeyList.addElement(aei2.getID());
						if (aei2.isNew())
						{
							newRecords.addElement(aei2);
						}
						else if (aei2.isChanged())
						{
							updatedRecords.addElement(aei2);
						}
					}
					aei2.cancelEdit(i);
				}
				deletedRecords = vector;
			}
			{
				// New entities missing from the level-i history were created after the snapshot,
				// so they are dropped and their ids leave primaryKeyList; recorded ones stay and
				// revert their values.
				global::java.util.Vector vector1 = new global::java.util.Vector();
				global::java.util.Enumeration enumeration4 = newRecords.elements();
				while (enumeration4.hasMoreElements())
				{
					AppEntity aei3 = (AppEntity) enumeration4.nextElement();
					if (entityHistory.newContains(i, aei3.getID()))
					{
						vector1.addElement(aei3);
						aei3.cancelEdit(i);
					}
					else
					{
						primaryKeyList.removeElement(aei3.getID());
					}
				}
				newRecords = vector1;
			}
			{
				// Unrelating is undone like deletion: ids missing from the level-i history rejoin
				// primaryKeyList.
				global::java.util.Vector vector2 = new global::java.util.Vector();
				global::java.util.Enumeration enumeration6 = unrelatedRecords.elements();
				while (enumeration6.hasMoreElements())
				{
					AppEntity aei4 = (AppEntity) enumeration6.nextElement();
					if (entityHistory.unrelatedContains(i, aei4.getID()))
					{
						vector2.addElement(aei4);
					}
					else
					{
						primaryKeyList.addElement(aei4.getID());
					}
					aei4.cancelEdit(i);
				}
				unrelatedRecords = vector2;
			}
			{
				// Added entities follow the same rule as new ones: unrecorded ones leave the set
				// and their ids leave primaryKeyList.
				global::java.util.Vector vector3 = new global::java.util.Vector();
				global::java.util.Enumeration enumeration8 = addedRecords.elements();
				while (enumeration8.hasMoreElements())
				{
					AppEntity aei5 = (AppEntity) enumeration8.nextElement();
					if (entityHistory.addedContains(i, aei5.getID()))
					{
						vector3.addElement(aei5);
						aei5.cancelEdit(i);
					}
					else
					{
						primaryKeyList.removeElement(aei5.getID());
					}
				}
				addedRecords = vector3;
			}
			// The grid comes back from the level-i snapshot, or from originalValue when none was
			// saved, always as a clone so the snapshot survives later edits. Code 64 also releases
			// lockOnGrid in notifyListeners.
			global::com.hp.ifc.util.marshal.recordset.AppRecordset ar = entityHistory.getRecordset(i);
			if (ar == null)
			{
				ar = originalValue;
			}
			currentValue = ((global::com.hp.ifc.util.marshal.recordset.AppRecordset) ar.clone());
			pkField = currentValue.getField(primaryKeyFieldId);
			notifyListeners(this, 64, null);
		}
		
		// Resets tracking after a save. Only a queried set clears its change lists, history and
		// baseline; an unqueried set just drops addedNewRecords, while canceledAddedNewRecords
		// stays for commonConstruct.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void  afterCommit()
		{
			if (queried)
			{
				deletedRecords = new global::java.util.Vector();
				newRecords = new global::java.util.Vector();
				updatedRecords = new global::java.util.Vector();
				addedRecords = new global::java.util.Vector();
				unrelatedRecords = new global::java.util.Vector();
				// The committed grid becomes the new baseline, so a later cancelEdit without a
				// snapshot returns to the saved state rather than to the first query result.
				originalValue = ((global::com.hp.ifc.util.marshal.recordset.AppRecordset) currentValue.clone());
				entityHistory = new EntitySetHistory();
			}
			addedNewRecords = new global::java.util.Hashtable();
		}
		
		// Hook called by the public saveChanges; here it always throws AppException, so saving
		// succeeds only on a subclass that overrides it. The three vectors are outputs read after
		// the commit: entities saved, entities destroyed, and child entity sets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void  saveChanges(AppTransactionEx atx, global::java.util.Vector v1, global::java.util.Vector v2, global::java.util.Vector v3)
		{
			global::System.String s = "Saving not implemented for this type of entityset";
			global::com.hp.ifc.rep.AppException appexception = new global::com.hp.ifc.rep.AppException(s);
			throw appexception;
		}
		
		// Returns null in this class regardless of the parentAttribute field.
		public virtual global::com.hp.ifc.types.AppOID getParentAttribute()
		{
			return null;
		}
		
		// Records the current edits as history level i, which cancelEdit(i) restores. Each entity
		// transfers its own values; the flag passed on is true only when b is true and the entity
		// has not checked its values yet. Example: b true and isValuesChecked true pass false.
		// New, deleted, added and unrelated entities are recorded by kind; updated ones are not,
		// since cancelEdit keeps them in place and only reverts their values. The grid is stored
		// last.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  transferChanges(int i, bool b)
		{
			int i1 = b ? 1 : 0;
			{
				global::java.util.Enumeration enumeration = updatedRecords.elements();
				while (enumeration.hasMoreElements())
				{
					AppEntity aei = (AppEntity) enumeration.nextElement();
					if (aei.isChanged())
					{
						aei.transferChanges(i, (((i1 == 0) || aei.isValuesChecked())?0:1) != 0);
					}
				}
			}
			{
				global::java.util.Enumeration enumeration1 = newRecords.elements();
				while (enumeration1.hasMoreElements())
				{
					AppEntity aei1 = (AppEntity) enumeration1.nextElement();
					aei1.transferChanges(i, (((i1 == 0) || aei1.isValuesChecked())?0:1) != 0);
					entityHistory.addNew(i, aei1);
				}
			}
			{
				global::java.util.Enumeration enumeration2 = deletedRecords.elements();
				while (enumeration2.hasMoreElements())
				{
					AppEntity aei2 = (AppEntity) enumeration2.nextElement();
					aei2.transferChanges(i, (((i1 == 0) || aei2.isValuesChecked())?0:1) != 0);
					entityHistory.addDeleted(i, aei2);
				}
			}
			{
				global::java.util.Enumeration enumeration3 = addedRecords.elements();
				while (enumeration3.hasMoreElements())
				{
					AppEntity aei3 = (AppEntity) enumeration3.nextElement();
					aei3.transferChanges(i, (((i1 == 0) || aei3.isValuesChecked())?0:1) != 0);
					entityHistory.addAdded(i, aei3);
				}
			}
			{
				global::java.util.Enumeration enumeration4 = unrelatedRecords.elements();
				while (enumeration4.hasMoreElements())
				{
					AppEntity aei4 = (AppEntity) enumeration4.nextElement();
					aei4.transferChanges(i, (((i1 == 0) || aei4.isValuesChecked())?0:1) != 0);
					entityHistory.addUnrelated(i, aei4);
				}
			}
			entityHistory.setRecordset(i, currentValue);
		}
		
		// Finds the largest ordering value in the grid, starting from 0: an empty set, a column
		// missing from the selection, nulls or non-Integer values all give 0, and negative values
		// never win. Example: values 3, null, 8 return 8. Leaves the cursor at EOF.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getMaxOrderingAttributeValue()
		{
			int num = 0;
			global::com.hp.ifc.types.AppOID aoid = entityInfo.getOrderingAttributeID();
			global::com.hp.ifc.rep.AppAttributeInfo aai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			int place = attributeSelection.getPlace(aoid);
			if (place > - 1 && getEntityCount() > 0)
			{
				global::com.hp.ifc.util.marshal.recordset.AppField appfield = currentValue.getField(place);
				currentValue.moveFirst();
				while (!(currentValue.getEOF()))
				{
					object obj = appfield.getValue();
					if (obj != null)
					{
						// Raw field values go through the attribute info first; only an Integer
						// result takes part in the comparison.
						object converted = aai.toObject(null, obj);
						if (converted is global::java.lang.Integer)
						{
							int j = ((global::java.lang.Integer) converted).intValue();
							if (j > num)
							{
								num = j;
							}
						}
					}
					currentValue.moveNext();
				}
			}
			return num;
		}
		
		// Copies the ids into an array while holding the same lock as fillPrimaryKeyList, so
		// callers can loop over the result while the list changes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.types.AppOID[] getIdList()
		{
			lock (primaryKeyList)
			{
				return convertListToArray(primaryKeyList);
			}
		}
		
		// Opens with refresh requested, through the overload that clones the selection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity open(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			return open(aoid, aas, true);
		}
		
		// Adds an entity as a new member. An entity of this set's type is used as it is, or copied
		// when b is true; an entity of another type is replaced by a new entity of this type
		// opened with aas that takes over its attribute values. The result joins newRecords and
		// primaryKeyList, reports to this set, and gets a grid row.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.wf.IAppEntity addNewEntity(global::com.hp.ifc.wf.IAppEntity iae, bool b, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			int i = b ? 1 : 0;
			global::com.hp.ifc.wf.IAppEntity iae1;
			if (iae.getEntity().equals(entityId.longValue()))
			{
				iae1 = ((i == 0) ? iae : iae.copy());
			}
			else
			{
				iae1 = copyFromOtherEntity(iae, aas);
			}
			newRecords.addElement(iae1);
			primaryKeyList.addElement(iae1.getID());
			iae1.addEntityListener(this);
			// The appended row gets only the key here; entityEvent fills the other columns when
			// the entity later reports reason 2.
			currentValue.addNew();
			global::com.hp.ifc.types.AppOID aoid = iae1.getPrimaryKeyAttr();
			object obj = iae1.getValue(aoid);
			// The primary key value must be an AppOID; its long is stored as a java Long in the
			// key column.
			long l = ((global::com.hp.ifc.types.AppOID) obj).longValue();
			pkField.setValue(new global::java.lang.Long(l));
			notifyListeners(this, 1, null);
			// Listeners were told of the addition (code 1) before the back-reference to the parent
			// is written.
			if (parentEntity != null)
			{
				(( AppEntity) iae1).setObject(referenceAttribute, getParent(), true);
			}
			// With b false the entity's edits are transferred at once; with b true the caller does
			// it, as copyEntitySet does right after this call.
			if (i == 0)
			{
				iae1.transferChanges();
			}
			return iae1;
		}
		
		// Removes a member. An entity still in addedNewRecords is only moved to
		// canceledAddedNewRecords, where commonConstruct later turns it into a deletion. Otherwise
		// the entity is opened read-locked without refresh and, with b true, must allow deletion.
		// A persisted entity with dependencies is refused and the dependent set kept for
		// getDependencies; a new one just leaves newRecords. It then joins deletedRecords, leaves
		// primaryKeyList, listeners get code 2 and its grid row goes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void delete(global::com.hp.ifc.types.AppOID aoid, bool b)
		{
			int i = b ? 1 : 0;
			global::com.hp.ifc.wf.IAppEntity iae = (global::com.hp.ifc.wf.IAppEntity)addedNewRecords.get(aoid);
			if (iae != null)
			{
				canceledAddedNewRecords.put(aoid, iae);
				addedNewRecords.remove(aoid);
				primaryKeyList.removeElement(aoid);
				return ;
			}
			iae = open(aoid, false);
			if (i != 0 && !iae.getProperties().deleteAllowed())
			{
				throw ((global::System.Exception) global::com.hp.ifc.rep.AppMsg.create(1011417089L, iae.getEntity()));
			}
			if (!newRecords.contains(iae))
			{
				(( AppEntity) iae).queryDependencies();
				global::com.hp.ifc.wf.IAppEntitySet iaes = iae.getDependencies();
				if (iaes != null)
				{
					dependencies.put(aoid, iaes);
					throw ((global::System.Exception) global::com.hp.ifc.rep.AppMsg.create(14L, iae.getEntity()));
				}
				updatedRecords.removeElement(iae);
				addedRecords.removeElement(iae);
			}
			else
			{
				newRecords.removeElement(iae);
			}
			deletedRecords.addElement(iae);
			primaryKeyList.removeElement(aoid);
			notifyListeners(this, 2, aoid);
			// The filter is lifted so the row is found even when hidden, and the set's own filter
			// is put back once the row is deleted.
			currentValue.setFilter(null);
			if (currentValue.getRecordCount() != 0)
			{
				currentValue.moveFirst();
				while (!(currentValue.getEOF()))
				{
					if (pkField.getLong() == aoid.longValue())
					{
						currentValue.delete();
						break;
					}
					currentValue.moveNext();
				}
			}
			currentValue.setFilter(currentFilter.getFilter());
		}
		
		public virtual AppEntityHome getHome()
		{
			return home;
		}
		
		public virtual global::com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection()
		{
			return attributeSelection;
		}

		// True while the column template is kept, i.e. after a query returned no rows or after
		// clear built one.
		protected internal virtual bool hasEmptyRecordset()
		{
			return (emptyRecordset == null ? 0 : 1) != 0;
		}
		
		// Initializes the set from a query result. A null result means no rows and is replaced by
		// a clone of emptyRecordset, which must already exist then. Computed columns are evaluated
		// into a new recordset first; originalValue keeps the result and currentValue a clone of
		// it. Entities added before the query are then replayed as new members and cancelled ones
		// become deletions.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  commonConstruct(global::com.hp.ifc.util.marshal.recordset.AppRecordset ar)
		{
			// Has to come first: it sets containsComputed and fills attributes and computedFields,
			// which getComputedRS reads.
			fillColumnInfo(attributeSelection);
			if (ar == null)
			{
				ar = ((global::com.hp.ifc.util.marshal.recordset.AppRecordset) emptyRecordset.clone());
			}
			if (containsComputed)
			{
				ar = getComputedRS(ar, attributeSelection);
			}
			currentValue = ((global::com.hp.ifc.util.marshal.recordset.AppRecordset) ar.clone());
			originalValue = ar;
			pkField = currentValue.getField(primaryKeyFieldId);
			newRecords = new global::java.util.Vector();
			updatedRecords = new global::java.util.Vector();
			deletedRecords = new global::java.util.Vector();
			addedRecords = new global::java.util.Vector();
			unrelatedRecords = new global::java.util.Vector();
			// Capacity is the row count plus 20 with growth steps of 100, so later additions
			// seldom reallocate.
			primaryKeyList = new global::java.util.Vector(currentValue.getRecordCount() + 20, 100);
			// The column template is kept only for an empty result; with rows it is dropped and
			// clear rebuilds it when needed.
			if (currentValue.getRecordCount() > 0)
			{
				fillPrimaryKeyList();
				emptyRecordset = null;
			}
			else
			{
				emptyRecordset = ((global::com.hp.ifc.util.marshal.recordset.AppRecordset) currentValue.clone());
			}
			// When the check reports nothing, open may take an entity's values from its grid row
			// instead of having the home load them without values.
			isSelectionMappable = (AppEntityCheck.checkSelection(attributeSelection) != null) ? false : true;
			entityInfo = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entityId);
			// Installs a filter on the key column with no ids and stores it in currentFilter for
			// later restores.
			setFilter(null);
			queried = true;
			{
				global::java.util.Enumeration enumeration = addedNewRecords.elements();
				while (enumeration.hasMoreElements())
				{
					global::com.hp.ifc.wf.IAppEntity aei = (global::com.hp.ifc.wf.IAppEntity) enumeration.nextElement();
					addNewEntity(aei);
				}
			}
			// The table is replaced after the loop, so replayed entities are no longer tracked
			// there and delete treats them as normal members.
			addedNewRecords = new global::java.util.Hashtable();
			{
				global::java.util.Enumeration enumeration2 = canceledAddedNewRecords.elements();
				while (enumeration2.hasMoreElements())
				{
					object obj = enumeration2.nextElement();
					deletedRecords.addElement(obj);
				}
			}
			canceledAddedNewRecords = new global::java.util.Hashtable();
			if (currentValue != null && currentValue.getRecordCount() > 0)
			{
				currentValue.moveFirst();
			}
			// Debug builds warn when an attribute appears more than once in the selection,
			// printing the attribute id, the set name and the selection.
			if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				global::com.hp.ifc.types.AppOID aoid = attributeSelection.doubleAttributes();
				if (aoid != null)
				{
					global::com.hp.ifc.util.AppDebug.println("*********************************************");
					global::com.hp.ifc.util.AppDebug.println(new global::System.Text.StringBuilder().Append("Warning : ").Append(aoid.longValue()).Append(" occurs more than once in this selection").ToString());
					global::com.hp.ifc.util.AppDebug.println(new global::System.Text.StringBuilder().Append("EntitySet : ").Append(entityInfo.getName()).ToString());
					global::com.hp.ifc.util.AppDebug.println(attributeSelection);
					global::com.hp.ifc.util.AppDebug.println("*********************************************");
				}
			}
		}
		
		// Records an entity that is calculating values for this set; the attribute id is not
		// stored. Synchronized on the set together with removeCalculator.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  addCalculator(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.types.AppOID aoid)
		{
			calculators.addElement(iae);
		}
		
		// Stores the finished entity in sources by id. When the last calculator is removed, every
		// stored entity is written into its grid row in one pass, sources is reset and listeners
		// get code 64, which releases lockOnGrid. Example: two calculators registered; the first
		// removal only stores its entity, the second writes both rows.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  removeCalculator(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.types.AppOID aoid)
		{
			calculators.removeElement(iae);
			sources.put(iae.getID(), iae);
			if (calculators.size() == 0)
			{
				try
				{
					// Takes lockOnGrid (argument 60000) before walking the grid; an interrupted
					// wait becomes a RuntimeException.
					lockOnGrid.@lock(60000L);
				}
				catch (global::java.lang.InterruptedException)
				{
					global::System.String s = "Lock not acquired";
					throw new global::java.lang.RuntimeException(s);
				}
				currentValue.moveFirst();
				while (!(currentValue.getEOF()))
				{
					// Rows are matched to stored entities by key; rows without a stored entity are
					// left as they are.
					global::com.hp.ifc.types.AppOID aoid1 = new global::com.hp.ifc.types.AppOID(pkField.getLong());
					global::com.hp.ifc.wf.IAppEntity iae1 = (global::com.hp.ifc.wf.IAppEntity)sources.get(aoid1);
					if (iae1 != null)
					{
						AppRecordsetUtil appentityseteditor = new AppRecordsetUtil();
						appentityseteditor.updateGrid(iae1, attributeSelection, currentValue);
					}
					currentValue.moveNext();
				}
				sources = new global::java.util.Hashtable();
				notifyListeners(64);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			// Every addNew overload ends in the four-argument version, which throws in this class.
			return addNew(null, null, aas, true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void delete(global::com.hp.ifc.types.AppOID aoid)
		{
			delete(aoid, true);
		}
		
		// Counts primaryKeyList, not grid rows; undelete can add an id from
		// canceledAddedNewRecords while there is no grid at all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getEntityCount()
		{
			return primaryKeyList.size();
		}
		
		// Wraps a single attribute id as a one-step path for the path-based lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getAttributeValue(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.types.AppOID aoid1)
		{
			return getAttributeValue(aoid, new global::com.hp.ifc.types.AppOID[]{aoid1});
		}
		
		// Walks the selection depth-first and gives each leaf attribute the next column index from
		// i; a sub-selection has no column of its own. attributes maps index to attribute info,
		// and for computed leaves computedFields maps the index to the reference path leading
		// there. Example: selection [A, R{B, C}] with C computed gives A 0, B 1, C 2 and path [R]
		// for 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  fillColumnInfo(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::java.util.Vector vector, refInt i)
		{
			for (int j = aas.getSize(), k = 0; k < j; k++)
			{
				if (aas.containsSubSelection(k))
				{
					// Each branch clones the path so one sub-selection's reference does not leak
					// into the paths of its siblings.
					global::java.util.Vector vector1 = (global::java.util.Vector) vector.clone();
					vector1.addElement(aas.getAttributeId(k));
					fillColumnInfo(aas.getSubSelection(k), vector1, i);
				}
				else
				{
					global::com.hp.ifc.types.AppOID aoid = aas.getAttributeId(k);
					global::com.hp.ifc.rep.AppAttributeInfo aai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
					attributes.put(new global::java.lang.Integer(i.value), aai);
					if (aai.isComputed())
					{
						containsComputed = true;
						computedFields.put(new global::java.lang.Integer(i.value), vector.clone());
					}
					i.increase();
				}
			}
		}
		
		// Resets containsComputed and starts numbering at 0; attributes and computedFields are not
		// cleared, so entries are overwritten index by index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  fillColumnInfo(global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			containsComputed = false;
			fillColumnInfo(aas, new global::java.util.Vector(), new refInt());
		}
		
		// Builds a copy of ar whose computed columns hold values evaluated per row. Plain columns
		// are copied, computed columns start null, then a ghost entity gets the row values and is
		// asked for each computed attribute, following its computedFields path to the owning
		// entity. lockOnGrid is taken here and not released in this method; a later code-64
		// notification releases it. ar is released and the copy is returned at its first row when
		// non-empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::com.hp.ifc.util.marshal.recordset.AppRecordset getComputedRS(global::com.hp.ifc.util.marshal.recordset.AppRecordset ar, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			try
			{
				lockOnGrid.@lock(5000L);
			}
			catch (global::java.lang.InterruptedException)
			{
				global::System.String s = "Lock not acquired";
				throw new global::java.lang.RuntimeException(s);
			}
			// aappfield2 holds the source fields, whose values follow ar's cursor; aappfield1
			// holds new fields named C0, C1 and so on; aappfield3 points at the same field objects
			// as aappfield1, so values written through it land in the new recordset.
			global::com.hp.ifc.util.marshal.recordset.AppField[] aappfield = ar.getFields();
			int i = aappfield.Length;
			global::com.hp.ifc.util.marshal.recordset.AppField[] aappfield1 = new global::com.hp.ifc.util.marshal.recordset.AppField[i];
			global::com.hp.ifc.util.marshal.recordset.AppField[] aappfield2 = new global::com.hp.ifc.util.marshal.recordset.AppField[i];
			global::com.hp.ifc.util.marshal.recordset.AppField[] aappfield3 = new global::com.hp.ifc.util.marshal.recordset.AppField[i];
			global::com.hp.ifc.util.marshal.recordset.AppFieldFactory appfieldfactory = global::com.hp.ifc.util.marshal.recordset.AppFieldFactory.getInstance();
			for (int j = 0; j < i; j++)
			{
				aappfield2[j] = aappfield[j];
				int k = aappfield2[j].getType();
				global::com.hp.ifc.rep.AppAttributeInfo aai = (global::com.hp.ifc.rep.AppAttributeInfo)attributes.get(new global::java.lang.Integer(j));
				if (!aai.isComputed())
				{
					// Plain columns are 20 wider than their source; computed columns take the
					// attribute's maximum length plus 10, since the source width says nothing
					// about computed values.
					aappfield1[j] = appfieldfactory.createField(aappfield2[j].getType(),  new global::System.Text.StringBuilder().Append("C").Append(j).ToString(), aappfield2[j].getDefinedSize() + 20);
					aappfield1[j].setNullable(true);
				}
				else
				{
					int l = aai.getMaxLength() + 10;
					int j1 = aappfield2[j].getType();
					aappfield1[j] = appfieldfactory.createField(j1,  new global::System.Text.StringBuilder().Append("C").Append(j).ToString(), l);
					aappfield1[j].setNullable(true);
				}
				aappfield3[j] = aappfield1[j];
				// For field types 2 to 5 the precision and scale of the source are kept.
				if (k == 5 || k == 4 || k == 2 || k == 3)
				{
					aappfield3[j].setPrecision((sbyte) aappfield2[j].getPrecision());
					aappfield3[j].setNumericScale((sbyte) aappfield2[j].getNumericScale());
				}
			}
			global::com.hp.ifc.util.marshal.recordset.AppRecordset appdatarecordset = new global::com.hp.ifc.util.marshal.recordset.AppRecordset();
			appdatarecordset.setFields(aappfield1);
			appdatarecordset.open();
			global::java.util.Hashtable hashtable = new global::java.util.Hashtable();
			int k1 = ar.getRecordCount();
			if (k1 > 0)
			{
				ar.moveFirst();
				for (int l1 = 0; l1 < k1; l1++)
				{
					// One row of the copy per source row, with the source cursor advanced at the
					// end of each pass.
					appdatarecordset.addNew();
					for (int i2 = 0; i2 < i; i2++)
					{
						global::com.hp.ifc.rep.AppAttributeInfo aai1 = (global::com.hp.ifc.rep.AppAttributeInfo)attributes.get(new global::java.lang.Integer(i2));
						if (!aai1.isComputed())
						{
							appdatarecordset.getField(i2).setValue(aappfield2[i2].getValue());
						}
						else
						{
							appdatarecordset.getField(i2).setNull();
							hashtable.put(new global::java.lang.Integer(i2), aai1);
						}
					}
					// A fresh ghost entity per row, parented to this set and listened to by it,
					// receives the condensed selection before its values.
					AppEntity aappentity = home.getGhostEntity();
					aappentity.setParent(this);
					aappentity.addEntityListener(this);
					aappentity.setSelection(attributeSelection.condense());
					// The values are read from the row just filled through aappfield3, so the
					// ghost sees the copied values while computed ones are still null.
					global::com.hp.ifc.util.marshal.AppAttributeValues aappattributevalues = AppQueryResultUtil.toAttributeValues(appdatarecordset, aappfield3, aas);
					aappentity.setGhostObjects(aas, aappattributevalues);
					aappentity.setComputingEntity(true);
					isRefreshed = false;
					global::java.util.Enumeration enumeration = hashtable.keys();
					while (enumeration.hasMoreElements())
					{
						int j2 = ((global::java.lang.Integer) enumeration.nextElement()).intValue();
						global::com.hp.ifc.rep.AppAttributeInfo aai2 = (global::com.hp.ifc.rep.AppAttributeInfo)hashtable.get(new global::java.lang.Integer(j2));
						// Example: path [R] makes owner the entity held in R, so the computed
						// value is read from that referenced entity rather than from the ghost.
						global::java.util.Vector v = (global::java.util.Vector) computedFields.get(new global::java.lang.Integer(j2));
						object owner = aappentity;
						if (v != null)
						{
							for (int k2 = 0; k2 < v.size(); k2++)
							{
								owner = (global::com.hp.ifc.wf.IAppEntity) ((global::com.hp.ifc.wf.IAppEntity)owner).getValue((global::com.hp.ifc.types.AppOID)v.elementAt(k2));
							}
						}
						object value = ((global::com.hp.ifc.wf.IAppEntity)owner).getValue(aai2.getID());
						if (value != null)
						{
							// Values for field type 6 arrive as a Double and go through
							// AppCalendar to become a date.
							if (aappfield3[j2].getType() == 6)
							{
								aappfield3[j2].setDate(new global::com.hp.ifc.types.AppCalendar((global::java.lang.Double)value).getTime());
							}
							else
							{
								aappfield3[j2].setValue(value);
							}
						}
					}
					ar.moveNext();
				}
			}
			// The input is released once copied; callers have to use the returned recordset.
			ar.release();
			ar = appdatarecordset;
			if (ar.getRecordCount() > 0)
			{
				ar.moveFirst();
			}
			return ar;
		}
		
		// Rebuilds the id list in grid row order, so after setSort getIdList returns ids in the
		// sorted order. Leaves the cursor at EOF.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  fillPrimaryKeyList()
		{
			lock (primaryKeyList)
			{
				primaryKeyList.removeAllElements();
				if (currentValue != null && currentValue.getRecordCount() > 0)
				{
					currentValue.moveFirst();
					while (!(currentValue.getEOF()))
					{
						primaryKeyList.addElement(new global::com.hp.ifc.types.AppOID(pkField.getLong()));
						currentValue.moveNext();
					}
				}
			}
		}
		
		// Builds a filter on the key column's name holding the given ids and applies it; null adds
		// no ids. The stored currentFilter is what later scans put back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  setFilter(global::com.hp.ifc.types.AppOID[] aappoid)
		{
			global::System.String s = pkField.getName();
			currentFilter = new AppFilter(s);
			if (aappoid != null)
			{
				for (int i = 0; i < aappoid.Length; i++)
				{
					currentFilter.addFilter(aappoid[i]);
				}
			}
			currentValue.setFilter(currentFilter.getFilter());
		}
		
		// b false: an entity of this type is added as it is and its edits are transferred at once.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.wf.IAppEntity addNewEntity(global::com.hp.ifc.wf.IAppEntity iae)
		{
			return addNewEntity(iae, false, null);
		}
		
		// Calls each listener in registration order while holding the listener vector's lock. Code
		// 64 then also releases lockOnGrid, which is how the holds taken in getComputedRS and
		// removeCalculator end.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  notifyListeners(global::com.hp.ifc.wf.IAppEntitySet iaes, int i, object obj)
		{
			lock (listeners)
			{
				global::java.util.Enumeration enumeration = listeners.elements();
				while (enumeration.hasMoreElements())
				{
					global::com.hp.ifc.wf.IAppEntitySetListener iaesl = (global::com.hp.ifc.wf.IAppEntitySetListener) enumeration.nextElement();
					iaesl.entitySetEvent(iaes, i, obj);
				}
			}
			if (i == 64)
			{
				lockOnGrid.unlock();
			}
		}
		
		// Copies the ids into a new array of the same size, so the result does not change with the
		// vector.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.types.AppOID[] convertListToArray(global::java.util.Vector vector)
		{
			int i = vector.size();
			global::com.hp.ifc.types.AppOID[] aappoid = new global::com.hp.ifc.types.AppOID[i];
			vector.copyInto(aappoid);
			return aappoid;
		}
		
		// Maps each entity in the vector to its id, in list order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.types.AppOID[] convertSetToArray(global::java.util.Vector vector)
		{
			int i = vector.size();
			global::com.hp.ifc.types.AppOID[] aappoid = new global::com.hp.ifc.types.AppOID[i];
			for (int j = 0; j < i; j++)
			{
				aappoid[j] = ((global::com.hp.ifc.wf.IAppEntity)vector.elementAt(j)).getID();
			}
			return aappoid;
		}
		
		// Reads one value from the grid without opening an entity: finds the column for the
		// attribute path, scans for the row whose key is aoid, and converts the raw value through
		// the last attribute of the path. Returns null for null or empty arguments, an empty set,
		// a path not in the selection, a missing row or a null field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getAttributeValue(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.types.AppOID[] aappoid)
		{
			object obj = null;
			int i = getEntityCount();
			if (aappoid != null && aappoid.Length > 0 && aoid != null && i > 0)
			{
				global::com.hp.ifc.types.AppOID aoid1 = aappoid[aappoid.Length - 1];
				global::com.hp.ifc.rep.AppAttributeInfo aai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid1);
				int k = attributeSelection.getPlace(aappoid);
				if (k > - 1)
				{
					global::com.hp.ifc.util.marshal.recordset.AppField appfield = currentValue.getField(k);
					long l = aoid.longValue();
					currentValue.moveFirst();
					while (!(currentValue.getEOF()))
					{
						if (l == currentValue.getField(primaryKeyFieldId).getLong())
						{
							object fieldValue = appfield.getValue();
							if (fieldValue == null)
							{
								break;
							}
							obj = aai.toObject(getHome().getSession(), fieldValue);
							break;
						}
						currentValue.moveNext();
					}
				}
			}
			return obj;
		}
		
		// Returns parentEntity; addNewEntity and copy write it into referenceAttribute.
		public virtual global::com.hp.ifc.wf.IAppEntity getParent()
		{
			return parentEntity;
		}
		
		// Opens read-locked; b only decides whether the home refreshes the entity.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity open(global::com.hp.ifc.types.AppOID aoid, bool b)
		{
			int i = b ? 1 : 0;
			return open(aoid, true, i != 0);
		}
		// Uses a condensed copy of the set's own selection, so the merge inside the main open does
		// not change attributeSelection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::com.hp.ifc.wf.IAppEntity open(global::com.hp.ifc.types.AppOID aoid, bool readLocked, bool refresh)
		{
			int i = readLocked ? 1 : 0;
			int j = refresh ? 1 : 0;
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas = attributeSelection.condense();
			return open(aoid, aas, (i != 0), true, j != 0);
		}
		
		// Resolves an id to an entity and reuses pending ones. Ids outside primaryKeyList throw.
		// aas is changed in place by merging the home's invisible attributes; with readLocked it
		// is checked against entityInfo. Updated and added entities are returned as they are when
		// their selection covers aas; otherwise a fuller copy is loaded and merged back so the
		// caller still gets the tracked object. Anything else is opened through the home and
		// reports to this set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::com.hp.ifc.wf.IAppEntity open(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection aas, bool readLocked, bool b1, bool refresh)
		{
			int i = readLocked ? 1 : 0;
			int j = refresh ? 1 : 0;
			global::com.hp.ifc.util.marshal.AppAttributeValues aav = new global::com.hp.ifc.util.marshal.AppAttributeValues();
			if (!primaryKeyList.contains(aoid))
			{
				global::System.String s = new global::System.Text.StringBuilder().Append("This id is not contained in this set : ").Append(aoid).ToString();
				global::com.hp.ifc.rep.AppException appexception = new global::com.hp.ifc.rep.AppException(s);
				throw appexception;
			}
			aas.merge(home.getInvisibleSelection());
			if (i != 0)
			{
				AppEntityCheck.checkAttributes(entityInfo, aas);
			}
			{
				global::java.util.Enumeration enumeration = updatedRecords.elements();
				while (enumeration.hasMoreElements())
				{
					global::com.hp.ifc.wf.IAppEntity iae = (global::com.hp.ifc.wf.IAppEntity) (((AppEntity)enumeration.nextElement()));
					global::com.hp.ifc.types.AppOID aoid1 = iae.getID();
					if (aoid1.longValue() == aoid.longValue())
					{
						if (iae.getSelection().hasSubSet(aas))
						{
							return iae;
						}
						// Values go both ways: the loaded entity takes the pending edits and is
						// initialized, then the tracked entity takes the merged result.
						global::com.hp.ifc.wf.IAppEntity iae1 = (global::com.hp.ifc.wf.IAppEntity) home.open(aoid, null, aas, null, null, this, null, false, j != 0);
						((AppEntity)iae1).copyValues((AppEntity)iae);
						((AppEntity)iae1).initialize();
						((AppEntity)iae).copyValues((AppEntity)iae1);
						return iae;
					}
				}
			}
			{
				global::java.util.Enumeration enumeration1 = newRecords.elements();
				while (enumeration1.hasMoreElements())
				{
					global::com.hp.ifc.wf.IAppEntity iae2 = (global::com.hp.ifc.wf.IAppEntity) (((AppEntity)enumeration1.nextElement()));
					// Only new entities in state 0 match here, compared by primary key value, and
					// they are returned whatever selection was asked for.
					if (iae2.getEntityState() == 0)
					{
						global::com.hp.ifc.types.AppOID aoid2 = (global::com.hp.ifc.types.AppOID)iae2.getValue(iae2.getPrimaryKeyAttr());
						if (null != (object)aoid2 && aoid2.longValue() == aoid.longValue())
						{
							return iae2;
						}
					}
				}
			}
			{
				global::java.util.Enumeration enumeration2 = addedRecords.elements();
				while (enumeration2.hasMoreElements())
				{
					global::com.hp.ifc.wf.IAppEntity iae3 = (global::com.hp.ifc.wf.IAppEntity) (((AppEntity)enumeration2.nextElement()));
					global::com.hp.ifc.types.AppOID aoid3 = (global::com.hp.ifc.types.AppOID)iae3.getValue(iae3.getPrimaryKeyAttr());
					if (aoid3.longValue() == aoid.longValue())
					{
						if (iae3.getSelection().hasSubSet(aas))
						{
							return iae3;
						}
						// A new added entity has no stored row to reload, so openNew builds a
						// fuller one; references in aas whose persisted targets lack the needed
						// sub-selection are reopened with it and set on the fuller entity.
						if (iae3.isNew())
						{
							global::com.hp.ifc.wf.IAppEntity iae4 = (global::com.hp.ifc.wf.IAppEntity) home.openNew(null, aoid, aas, this, parentAttribute, true, j != 0);
							((AppEntity)iae4).copyValues((AppEntity)iae3);
							((AppEntity)iae4).initialize();
							for (int l = 0; l < aas.getSize(); l++)
							{
								global::com.hp.ifc.types.AppOID aoid4 = aas.getAttributeId(l);
								global::com.hp.ifc.rep.AppAttributeInfo aai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid4);
								if (aai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)
								{
									global::com.hp.ifc.wf.IAppEntity iae5 = (global::com.hp.ifc.wf.IAppEntity) ((AppEntity)iae3).getValueAsEntity((long) aoid4.longValue());
									if (iae5 != null && !iae5.isNew())
									{
										global::com.hp.ifc.util.marshal.AppAttributeSelection aas1 = aas.getSubSelection(l);
										if (aas1 != null && !iae5.getSelection().hasSubSet(aas1))
										{
											if (iae5.getHome().getPrimaryKeyID() != null)
											{
												global::com.hp.ifc.wf.IAppEntity iae6 = (global::com.hp.ifc.wf.IAppEntity) iae5.getHome().open(iae5.getID(), null, aas1, null, null, this, null, false, j != 0);
												((AppEntity)iae4).setObject((long) aoid4.longValue(), iae6);
											}
											else
											{
												global::com.hp.ifc.util.AppDebug.println("EntityHome's primaryKeyID is null!");
											}
										}
									}
								}
							}
							((AppEntity)iae3).copyValues((AppEntity)iae4);
							return iae3;
						}
						else
						{
							// A persisted added entity is loaded with aas and merged back both
							// ways, as for updated entities.
							global::com.hp.ifc.wf.IAppEntity iae7 = (global::com.hp.ifc.wf.IAppEntity) home.open(aoid, null, aas, null, null, this, null, false, j != 0);
							((AppEntity)iae7).copyValues((AppEntity)iae3);
							((AppEntity)iae7).initialize();
							((AppEntity)iae3).copyValues((AppEntity)iae7);
							return iae3;
						}
					}
				}
			}
			AppEntity iae8;
			// When the selection maps onto the grid and covers aas, the row values are read under
			// the grid lock and reshaped to aas's layout as initial values for home.open; if no
			// row has the key, the values stay empty.
			if (isSelectionMappable && attributeSelection.hasSubSet(aas))
			{
				if (currentValue.getRecordCount() != 0)
				{
					lock (currentValue)
					{
						currentValue.moveFirst();
						while (!(currentValue.getEOF()))
						{
							if (pkField.getLong() == aoid.longValue())
							{
								aav = AppQueryResultUtil.toAttributeValues(currentValue, attributeSelection);
								break;
							}
							currentValue.moveNext();
						}
					}
				}
				global::com.hp.ifc.util.marshal.AppAttributeValues aav1 = convertValues(aas, attributeSelection, aav);
				iae8 = (AppEntity) home.open(aoid, null, aas, aas, aav1, this, null, i != 0, j != 0);
			}
			else
			{
				iae8 = (AppEntity) home.open(aoid, null, aas, null, null, this, null, i != 0, j != 0);
			}
			// With a parent attribute, the back-reference attribute is disabled on the opened
			// entity.
			if (parentAttribute != null)
			{
				iae8.setEnabled(global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(parentAttribute).getReferenceAttribute().getID(), false);
			}
			iae8.addEntityListener(this);
			return iae8;
		}
		
		// Clones the caller's selection first, because the main open merges invisible attributes
		// into the selection it receives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity open(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection _aas, bool refresh)
		{
			int i = refresh ? 1 : 0;
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas = (global::com.hp.ifc.util.marshal.AppAttributeSelection) _aas.clone();
			global::com.hp.ifc.wf.IAppEntity iae = open(aoid, aas, true, true, i != 0);
			return iae;
		}
		
		// Reshapes values read in aas2's layout into aas1's layout. Plain attributes copy across.
		// Where aas2 has a sub-selection, a matching sub-selection in aas1 converts the nested
		// values recursively; if aas1 wants only the reference, the key of the nested values is
		// taken, found through the entity of the sub-selection's first attribute. Null values give
		// null. Example: aas1 [R] and aas2 [R{B}] turn R's nested values into R's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::com.hp.ifc.util.marshal.AppAttributeValues convertValues(global::com.hp.ifc.util.marshal.AppAttributeSelection aas1, global::com.hp.ifc.util.marshal.AppAttributeSelection aas2, global::com.hp.ifc.util.marshal.AppAttributeValues aav)
		{
			global::com.hp.ifc.util.marshal.AppAttributeValues aav1 = new global::com.hp.ifc.util.marshal.AppAttributeValues();
			if (aav == null)
			{
				return null;
			}
			int i = aas1.getSize();
			int j = aas2.getSize();
			for (int k = 0; k < i; k++)
			{
				global::com.hp.ifc.types.AppOID aoid = aas1.getAttributeId(k);
				object obj = aav.getValue(aoid);
				int l = 0;
				for (; l < j; l++)
				{
					if (aas2.getAttributeId(l).equals(aoid))
					{
						break;
					}
				}
				if (aas2.containsSubSelection(l))
				{
					global::com.hp.ifc.util.marshal.AppAttributeValues aav2 = (global::com.hp.ifc.util.marshal.AppAttributeValues) obj;
					global::com.hp.ifc.util.marshal.AppAttributeSelection aas3 = aas2.getSubSelection(l);
					if (aas1.containsSubSelection(k))
					{
						aav1.setValue(aoid, convertValues(aas1.getSubSelection(k), aas3, aav2));
					}
					else if (aas3.getSize() > 0)
					{
						global::com.hp.ifc.types.AppOID aoid1 = aas2.getSubSelection(l).getAttributeId(0);
						global::com.hp.ifc.types.AppOID aoid2 = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid1).getEntityInfo().getPrimaryKeyID();
						aav1.setValue(aoid, aav2.getValue(aoid2));
					}
				}
				else
				{
					aav1.setValue(aoid, obj);
				}
			}
			return aav1;
		}
		
		// Target of every addNew overload; this class always throws AppException, so adding works
		// only on a subclass that overrides it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.types.AppOID aoid1, global::com.hp.ifc.types.AppOID aoid2, global::com.hp.ifc.util.marshal.AppAttributeSelection aas, bool flag)
		{
			System.String s = "Adding new record not implemented for this type of entityset";
			global::com.hp.ifc.rep.AppException appexception = new global::com.hp.ifc.rep.AppException(s);
			throw appexception;
		}
		
		// aoid2 is not passed on; the fourth-argument form receives null in its place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.types.AppOID aoid1, global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.types.AppOID aoid2, bool b)
		{
			int i = b ? 1 : 0;
			return addNew(aoid1, null, aas, i != 0);
		}
		
		// Reverse lookup: returns the key of the first row whose converted attribute value equals
		// obj, or null when the set is empty, the attribute has no column or no row matches. copy
		// uses it to test whether a candidate name is taken.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.types.AppOID getRecordID(global::com.hp.ifc.types.AppOID aoid, object obj)
		{
			if (getEntityCount() > 0)
			{
				global::com.hp.ifc.rep.AppAttributeInfo aai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
				int i = attributeSelection.getPlace(aoid);
				if (i > - 1)
				{
					global::com.hp.ifc.util.marshal.recordset.AppField appfield = currentValue.getField(i);
					currentValue.moveFirst();
					while (!(currentValue.getEOF()))
					{
						object fieldValue = appfield.getValue();
						if (fieldValue != null)
						{
							fieldValue = aai.toObject(getHome().getSession(), fieldValue);
						}
						if (global::com.hp.ifc.util.AppUtilities.equals(fieldValue, obj))
						{
							return new global::com.hp.ifc.types.AppOID(currentValue.getField(primaryKeyFieldId).getLong());
						}
						currentValue.moveNext();
					}
				}
			}
			return null;
		}
		
		// Opens a new entity of this type, applies the default template, then copies the values,
		// so copied values replace template defaults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal global::com.hp.ifc.wf.IAppEntity copyFromOtherEntity(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			global::com.hp.ifc.wf.IAppEntity iae1 = home.openNew(aas);
			global::com.hp.ifc.rep.templates.AppTemplates.setDefaultTemplate(iae1);
			iae1.copyAttributeValues(iae);
			return iae1;
		}
		
		// Writes into iae each attribute whose value is the same across all entities in aiae,
		// taking aiae[0] as reference, so aiae must not be empty. Null reference values are
		// skipped. Aggregated entity values are first handled recursively into the matching
		// sub-entity of iae; entity values are written as their id. Example: values X, X, Y leave
		// the attribute unset; X, X, X set it to X.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  setCommonValues(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.wf.IAppEntity[] aiae)
		{
			for (int i = aas.getSize(), j = 0; j < i; j++)
			{
				bool flag = true;
				global::com.hp.ifc.types.AppOID aoid = aas.getAttributeId(j);
				object obj = aiae[0].getValue(aoid);
				if (obj == null)
				{
					continue;
				}
				if (obj is AppEntity && ((AppEntity) obj).isAggregated())
				{
					AppEntity[] aappentity = new AppEntity[aiae.Length];
					for (int k = 0; k < aiae.Length; k++)
					{
						aappentity[k] = (AppEntity) aiae[k].getValue(aoid);
					}
					global::com.hp.ifc.wf.IAppEntity iae1 = (global::com.hp.ifc.wf.IAppEntity) iae.getValue(aoid);
					setCommonValues(aas.getSubSelection(j), iae1, aappentity);
				}
				for (int l = 1; l < aiae.Length; l++)
				{
					object otherValue = aiae[l].getValue(aoid);
					if (AppEntityCheck.isChanged(obj, otherValue))
					{
						flag = false;
						break;
					}
				}
				if (flag)
				{
					if (obj is AppEntity)
					{
						obj = ((AppEntity) obj).getID();
					}
					iae.setValue(aoid, obj);
				}
			}
		}
		
		// Builds the short column set: the functional id first when the quick view lacks it, then
		// the quick view, then the primary key and lock sequence when missing. addErrorRecord,
		// createMUErrorRecordset and getMultiUpdateEntity all use it, so their column counts
		// agree.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::com.hp.ifc.util.marshal.AppAttributeSelection getQuickView(global::com.hp.ifc.rep.AppEntityInfo aei)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas = aei.getQuickViewSelection();
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas1 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			global::com.hp.ifc.types.AppOID aoid = aei.getFunctionalIDAttributeID();
			if ((aoid != null) && (aas.indexOf(aoid) == - 1))
			{
				aas1.putValue(aoid);
			}
			aas1.merge(aas);
			aas1.putValueIfNotExists(aei.getPrimaryKeyID());
			aas1.putValueIfNotExists(aei.getLockseqID());
			return aas1;
		}
		
		// Copies values from iae2 (the source, whose selection drives the walk) into iae1 (the
		// target). Category and status attributes go first when the source has them;
		// makeAttributeEmpty in the source clears the target. A failed setValue in the main loop
		// does not stop the walk: the message goes into hashtable under the target's id and an
		// error row into ar.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  updateValues(global::com.hp.ifc.wf.IAppEntity iae1, global::com.hp.ifc.wf.IAppEntity iae2, global::java.util.Hashtable hashtable, global::com.hp.ifc.util.marshal.recordset.AppRecordset ar)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas = iae2.getSelection();
			global::java.util.Hashtable hashtable1 = null;
			int i = aas.getSize();
			global::com.hp.ifc.types.AppOID aoid = iae2.getHome().getCategoryAttributeID();
			if (aoid != null)
			{
				global::com.hp.ifc.types.AppOID aoid1 = iae2.getSubOID(aoid.longValue());
				if (aoid1 != null)
				{
					if (global::java.lang.Object.instancehelper_equals(aoid1, AppEntity.makeAttributeEmpty))
					{
						iae1.setValue(aoid, null);
					}
					else
					{
						iae1.setValue(aoid, aoid1);
					}
				}
				iae1.getValue(aoid);
			}
			global::com.hp.ifc.types.AppOID aoid2 = iae2.getHome().getStatusAttributeID();
			if (aoid2 != null)
			{
				global::com.hp.ifc.types.AppOID aoid3 = iae2.getSubOID(aoid2.longValue());
				if (aoid3 != null)
				{
					if (global::java.lang.Object.instancehelper_equals(aoid3, AppEntity.makeAttributeEmpty))
					{
						iae1.setValue(aoid2, null);
					}
					else
					{
						iae1.setValue(aoid2, aoid3);
					}
				}
				iae1.getValue(aoid2);
			}
			// For one entity type, two pairs of attributes are handled in swapped order when the
			// first of a pair comes earlier in the selection. Example: places 2 and 5 map 2 to 5
			// and 5 to 2, so iteration 2 handles the attribute at place 5 first and iteration 5
			// the one at place 2.
			if (iae1 != null && iae1.getEntityInfo().getID().longValue() == 665649174L)
			{
				int j = -1;
				int k = -1;
				int l = -1;
				int i1 = -1;
				for (int j1 = 0; j1 < i; j1++)
				{
					long l1 = aas.getAttributeId(j1).longValue();
					if (l1 == 665649185L)
					{
						j = j1;
					}
					else
					{
						if (l1 == 665649183L)
						{
							k = j1;
						}
						else
						{
							if (l1 == 2747334662L)
							{
								l = j1;
							}
							else
							{
								if (l1 == 2747334667L)
								{
									i1 = j1;
								}
							}
						}
					}
				}
				if (j != -1 && k != -1 && j < k)
				{
					hashtable1 = new global::java.util.Hashtable();
					hashtable1.put(global::java.lang.String.valueOf(j), global::java.lang.String.valueOf(k));
					hashtable1.put(global::java.lang.String.valueOf(k), global::java.lang.String.valueOf(j));
				}
				if (l != -1 && i1 != -1 && l < i1)
				{
					if (hashtable1 == null)
					{
						hashtable1 = new global::java.util.Hashtable();
					}
					hashtable1.put(global::java.lang.String.valueOf(l), global::java.lang.String.valueOf(i1));
					hashtable1.put(global::java.lang.String.valueOf(i1), global::java.lang.String.valueOf(l));
				}
			}
			for (int k1 = 0; k1 < i; k1++)
			{
				int i2 = k1;
				if (hashtable1 != null && hashtable1.get(global::java.lang.String.valueOf(k1)) != null)
				{
					// The mapping stores places as strings, so the swap target is parsed back to
					// an int.
					i2 = System.Int32.Parse((System.String) hashtable1.get(global::java.lang.String.valueOf(k1)));
				}
				global::com.hp.ifc.types.AppOID aoid4 = aas.getAttributeId(i2);
				global::com.hp.ifc.rep.AppAttributeInfo aai = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid4);
				if (aai != null)
				{
					aai.getText();
				}
				// Sub-selected attributes: an aggregated entity is copied recursively into the
				// target's own sub-entity, another entity is set by its id, and makeAttributeEmpty
				// clears the target; a null or other value leaves the target unchanged.
				if (aas.containsSubSelection(i2))
				{
					object obj = iae2.getValue(aoid4);
					if (obj is AppEntity)
					{
						global::com.hp.ifc.wf.IAppEntity iae3 = (global::com.hp.ifc.wf.IAppEntity) iae2.getValue(aoid4);
						if (iae3.isAggregated())
						{
							global::com.hp.ifc.wf.IAppEntity iae4 = (global::com.hp.ifc.wf.IAppEntity) iae1.getValue(aoid4);
							updateValues(iae4, iae3, hashtable, ar);
						}
						else if ((object)iae3.getID() != null)
						{
							try
							{
								iae1.setValue(aoid4, iae3.getID());
							}
							catch (global::com.hp.ifc.rep.AppException appexception)
							{
								string message = appexception.getMessage(home.getSession().getDictionary());
								hashtable.put(iae1.getID(), message);
								string attributeText = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid4).getText();
								addErrorRecord(ar, iae1, message, attributeText);
							}
							continue;
						}
					}
					else if (obj != null && global::java.lang.Object.instancehelper_equals(obj, AppEntity.makeAttributeEmpty))
					{
						try
						{
							iae1.setValue(aoid4, null);
						}
						catch (global::com.hp.ifc.rep.AppException appexception1)
						{
							string message = appexception1.getMessage(home.getSession().getDictionary());
							hashtable.put(iae1.getID(), message);
							string attributeText = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid4).getText();
							addErrorRecord(ar, iae1, message, attributeText);
						}
						continue;
					}
				}
				else
				{
					object value = iae2.getValue(aoid4);
					// Null source values mean no change, and the primary key and lock sequence are
					// never copied into the target.
					if (value != null && !aoid4.equals(home.getPrimaryKeyID()) && !aoid4.equals(home.getLockseqID()))
					{
						try
						{
							if (global::java.lang.Object.instancehelper_equals(value, AppEntity.makeAttributeEmpty))
							{
								iae1.setValue(aoid4, null);
							}
							else
							{
								iae1.setValue(aoid4, value);
							}
						}
						catch (global::com.hp.ifc.rep.AppException appexception2)
						{
							string message = appexception2.getMessage(home.getSession().getDictionary());
							hashtable.put(iae1.getID(), message);
							string attributeText = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid4).getText();
							addErrorRecord(ar, iae1, message, attributeText);
						}
						continue;
					}
				}
			}
		}
		
		// Appends an error row to ar. The quick-view columns are filled from the top of the
		// target's parent chain, so an error in an aggregated sub-entity shows against its root
		// entity. The column right after them takes the message, prefixed by the attribute text
		// when given. Example: a quick view of 4 columns puts the message in column 4, the Message
		// field createMUErrorRecordset adds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  addErrorRecord(global::com.hp.ifc.util.marshal.recordset.AppRecordset ar, global::com.hp.ifc.wf.IAppEntity iae, global::System.String message, global::System.String attributeText)
		{
			ar.addNew();
			AppRecordsetUtil appentityseteditor = new AppRecordsetUtil();
			global::System.Object obj = iae.getParent();
			global::com.hp.ifc.wf.IAppEntity iae1 = iae;
			while (obj is global::com.hp.ifc.wf.IAppEntity && obj != null)
			{
				iae1 = (global::com.hp.ifc.wf.IAppEntity)obj;
				obj = iae1.getParent();
			}
			appentityseteditor.updateGrid(iae1, getQuickView(entityInfo), ar);
			int i = getQuickView(entityInfo).getTotalSize();
			if (attributeText != null)
			{
				ar.getField(i).setValue(new global::System.Text.StringBuilder().Append(attributeText).Append(" : ").Append(message).ToString());
			}
			else
			{
				ar.getField(i).setValue(message);
			}
		}
		
		// Layout for addErrorRecord: the quick-view columns plus one more field named Message, of
		// type 7 and size 500, placed last.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::com.hp.ifc.util.marshal.recordset.AppRecordset createMUErrorRecordset()
		{
			global::com.hp.ifc.util.marshal.recordset.AppFieldFactory appfieldfactory = global::com.hp.ifc.util.marshal.recordset.AppFieldFactory.getInstance();
			global::com.hp.ifc.util.marshal.recordset.AppRecordset appdatarecordset = new global::com.hp.ifc.util.marshal.recordset.AppRecordset();
			getQuickView(entityInfo).constructRecordset(appdatarecordset);
			global::com.hp.ifc.util.marshal.recordset.AppField[] aappfield = appdatarecordset.getFields();
			int i = aappfield.Length;
			global::com.hp.ifc.util.marshal.recordset.AppField[] aappfield1 = new global::com.hp.ifc.util.marshal.recordset.AppField[i + 1];
			for (int j = 0; j < i; j++)
			{
				aappfield1[j] = aappfield[j];
			}
			aappfield1[i] = appfieldfactory.createField(7, "Message", 500);
			appdatarecordset.setFields(aappfield1);
			appdatarecordset.open();
			return appdatarecordset;
		}
		
		// Opens read-locked with refresh, using the set's own selection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity open(global::com.hp.ifc.types.AppOID aoid)
		{
			return open(aoid, true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal void  notifyListeners(int i)
		{
			notifyListeners(this, i, null);
		}

		// Object-typed view of currentFilter; setting casts to AppFilter, so a value of another
		// type throws InvalidCastException.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		[global::IKVM.Attributes.NameSig("filter", "Lcom.hp.ifc.wf.AppFilter;")]
		protected internal global::System.Object filterObject
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return currentFilter;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				currentFilter = (AppFilter) value;
			}
		}
		
		// Object-typed view of entityHistory; setting casts to EntitySetHistory, so a value of
		// another type throws InvalidCastException.
		[global::IKVM.Attributes.NameSig("history", "Lcom.hp.ifc.wf.EntitySetHistory;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::System.Object history
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return entityHistory;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				entityHistory = (EntitySetHistory) value;
			}
		}
		
		// Creates the change collections, a fresh history and the grid lock, but no grid,
		// selection, pkField or id list; methods that use those need commonConstruct, or clear
		// with a selection set, to have run first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAbstractEntitySet()
		{
			newRecords = new global::java.util.Vector();
			updatedRecords = new global::java.util.Vector();
			deletedRecords = new global::java.util.Vector();
			addedRecords = new global::java.util.Vector();
			unrelatedRecords = new global::java.util.Vector();
			addedNewRecords = new global::java.util.Hashtable();
			canceledAddedNewRecords = new global::java.util.Hashtable();
			entityHistory = new EntitySetHistory();
			queried = false;
			computedFields = new global::java.util.Hashtable();
			attributes = new global::java.util.Hashtable();
			lockOnGrid = new global::com.hp.ifc.util.AppLock();
			calculators = new global::java.util.Vector();
			sources = new global::java.util.Hashtable();
		}

		// Persistence through data streams is not supported here; load and save both throw
		// java.lang.Error.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			global::System.String s = "Unimplemented";
			throw new global::java.lang.Error(s);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			global::System.String s = "Unimplemented";
			throw new global::java.lang.Error(s);
		}
		
		public virtual global::System.String getExtension()
		{
			return null;
		}
		
		// Ids recorded as added across the history levels, straight from entityHistory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration getHistoryForAddedIDs()
		{
			return entityHistory.getAddedIDs();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration getHistoryForNewIDs()
		{
			return entityHistory.getNewIDs();
		}
		
		// Sorting reorders the grid, so the id list is rebuilt to follow the new row order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSort(int[] ai)
		{
			currentValue.setSort(ai);
			fillPrimaryKeyList();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSort(int i)
		{
			currentValue.setSort(i);
			fillPrimaryKeyList();
		}
		
		// Does nothing in this class.
		public virtual void  refresh(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.util.marshal.AppWhere aw)
		{
		}
		
		// Returns the set stored by a refused delete for this id, or null when none was stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntitySet getDependencies(global::com.hp.ifc.types.AppOID aoid)
		{
			return (global::com.hp.ifc.wf.IAppEntitySet) dependencies.get(aoid);
		}
		
		public virtual global::com.hp.ifc.types.AppOID getEntity()
		{
			return entityId;
		}
		
		// The argument is ignored; every id maps to this set's entity type.
		public virtual global::com.hp.ifc.types.AppOID getEntity(global::com.hp.ifc.types.AppOID aoid)
		{
			return entityId;
		}
		
		// Rolls back to history level 0; with no snapshot at that level the grid returns to
		// originalValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  cancelEdit()
		{
			cancelEdit(0);
		}
		
		// Transfers with value checks requested for entities that have not checked their values
		// yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  transferChanges(int i)
		{
			transferChanges(i, true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.types.AppOID[] getNewRecords()
		{
			return convertSetToArray(newRecords);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getAttributeValue(global::com.hp.ifc.types.AppOID aoid, long l)
		{
			return getAttributeValue(aoid, new global::com.hp.ifc.types.AppOID(l));
		}
		
		// Unlike the other list getters, only updated entities that still report a change are
		// included.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.types.AppOID[] getUpdatedRecords()
		{
			global::java.util.Vector vector = new global::java.util.Vector();
			global::java.util.Enumeration enumeration = updatedRecords.elements();
			while (enumeration.hasMoreElements())
			{
				global::com.hp.ifc.wf.IAppEntity iae = (global::com.hp.ifc.wf.IAppEntity)enumeration.nextElement();
				if (iae.isChanged())
				{
					vector.addElement(iae.getID());
				}
			}
			return convertListToArray(vector);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.types.AppOID[] getAddedRecords()
		{
			return convertSetToArray(addedRecords);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.types.AppOID[] getDeletedRecords()
		{
			return convertSetToArray(deletedRecords);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration getNewRecordsEntities()
		{
			return newRecords.elements();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration getUnrelatedRecordEntities()
		{
			return unrelatedRecords.elements();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration getAddedRecordsEntities()
		{
			return addedRecords.elements();
		}
		
		// Membership test against the id list, so deleted or unrelated ids report false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool containsOID(global::com.hp.ifc.types.AppOID aoid)
		{
			return primaryKeyList.contains(aoid);
		}
		
		// Callback from member entities. Aggregated entities and entities without an id are
		// ignored. Reason 1 adds a changed, persisted, untracked entity of this type to
		// updatedRecords. Reason 2 rewrites its grid row and notifies listeners. Reason 4 either
		// removes an untouched new entity or refreshes its row and drops reverted updates. Reason
		// 12 removes the entity from the grid and the lists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  entityEvent(global::com.hp.ifc.wf.IAppEntity iae, AppEntityEvent aee)
		{
			long l;
			if (!iae.isAggregated() && (object)iae.getID() != null)
			{
				l = iae.getID().longValue();
			}
			else
			{
				return ;
			}
			int i = aee.reason;
			if (i == 1)
			{
				// An entity of another type only prints debug lines naming both types and is not
				// tracked.
				if (!iae.getEntity().equals(entityId.longValue()))
				{
					global::com.hp.ifc.util.AppDebug.println("Hier is een probleem : ");
					global::com.hp.ifc.util.AppDebug.println(new global::System.Text.StringBuilder().Append("source : ").Append(iae.getEntityInfo().getName()).ToString());
					global::com.hp.ifc.util.AppDebug.println(new global::System.Text.StringBuilder().Append("this : ").Append(entityInfo).ToString());
				}
				else if (!(iae.isNew()) && (!(updatedRecords.contains(iae))) && (!(deletedRecords.contains(iae))) && (!(addedRecords.contains(iae))) && (!(unrelatedRecords.contains(iae))) && (iae.isChanged()))
				{
					// The entity must not already be in any list, so it never sits in two lists at
					// once.
					updatedRecords.addElement(iae);
				}
			}
			else if (i == 2)
			{
				// Reason 2: unless the entity was already transferred, its grid row is rewritten
				// with the filter lifted and then restored. An untouched new entity makes
				// listeners get code 1; otherwise code 4 is sent only if a row was found.
				if (!((AppEntity)iae).isTransfered() && currentValue != null)
				{
					lock (currentValue)
					{
						int j = 0;
						if (currentValue.getRecordCount() != 0)
						{
							currentValue.setFilter(null);
							currentValue.moveFirst();
							while (!(currentValue.getEOF()))
							{
								if (pkField.getLong() == l)
								{
									j = 1;
									AppRecordsetUtil appentityseteditor = new AppRecordsetUtil();
									appentityseteditor.updateGrid(iae, attributeSelection, currentValue);
									break;
								}
								currentValue.moveNext();
							}
							currentValue.setFilter(currentFilter.getFilter());
						}
						if (iae.isNew() && !iae.isOriginalChanged())
						{
							notifyListeners(this, 1, iae.getID());
						}
						else if (j != 0)
						{
							// With a WFLFC parent, auditing is switched off around the code-4
							// notification when the entity is unchanged, and switched back on
							// afterwards either way.
							if (!iae.isChanged() && getParent() is global::com.hp.idk.rep.WFLFC)
							{
								((global::com.hp.idk.rep.WFLFC) getParent()).setAuditDisabled(true);
							}
							notifyListeners(this, 4, iae.getID());
							if (getParent() is global::com.hp.idk.rep.WFLFC)
							{
								((global::com.hp.idk.rep.WFLFC) getParent()).setAuditDisabled(false);
							}
						}
					}
				}
				// Progress 100 ends tracking of the entity in every list but leaves its grid row
				// and id in place.
				if (aee.progress == 100)
				{
					addedRecords.removeElement(iae);
					newRecords.removeElement(iae);
					unrelatedRecords.removeElement(iae);
					deletedRecords.removeElement(iae);
					updatedRecords.removeElement(iae);
				}
				else if (iae.isChanged())
				{
					// A changed, persisted entity not yet in any list joins updatedRecords.
					if (!(iae.isNew()) && (!(updatedRecords.contains(iae))) && (!(deletedRecords.contains(iae))) && (!(addedRecords.contains(iae))) && (!(unrelatedRecords.contains(iae))))
					{
						updatedRecords.addElement(iae);
					}
				}
			}
			else if (i == 4)
			{
				// Reason 4 for a new entity in state 0 with an unchanged original: listeners get
				// code 2 first, grid rows with its key are deleted, and its id leaves
				// primaryKeyList and newRecords; code 64 follows only when a row was deleted.
				if (iae.getEntityState() == 0 && (!(iae.isOriginalChanged())))
				{
					lock (currentValue)
					{
						int j1 = 1;
						notifyListeners(this, 2, iae.getID());
						currentValue.setFilter(null);
						if (currentValue.getRecordCount() != 0)
						{
							currentValue.moveFirst();
							while (!(currentValue.getEOF()))
							{
								if (pkField.getLong() == l)
								{
									currentValue.delete();
									j1 = 0;
								}
								currentValue.moveNext();
							}
						}
						primaryKeyList.removeElement(new global::com.hp.ifc.types.AppOID(l));
						currentValue.setFilter(currentFilter.getFilter());
						newRecords.removeElement(iae);
						currentValue.setFilter(currentFilter.getFilter());
						if (j1 == 0)
						{
							notifyListeners(this, 64, null);
						}
					}
				}
				else
				{
					// Otherwise a positive Integer argument rewrites the entity's row, and an
					// updated entity whose edits were reverted leaves updatedRecords.
					if (aee.argument != null && aee.argument is global::java.lang.Integer)
					{
						int k = ((global::java.lang.Integer) aee.argument).intValue();
						if (k > 0)
						{
							lock (currentValue)
							{
								if (currentValue.getRecordCount() != 0)
								{
									currentValue.setFilter(null);
									currentValue.moveFirst();
									while (!(currentValue.getEOF()))
									{
										if (pkField.getLong() == l)
										{
											AppRecordsetUtil appentityseteditor1 = new AppRecordsetUtil();
											appentityseteditor1.updateGrid(iae, attributeSelection, currentValue);
											break;
										}
										currentValue.moveNext();
									}
									currentValue.setFilter(currentFilter.getFilter());
								}
							}
						}
					}
					if (updatedRecords.contains(iae) && (!(iae.isChanged())))
					{
						updatedRecords.removeElement(iae);
					}
				}
			}
			else if (i == 12)
			{
				// Reason 12: listeners get code 2, the first row with the key is deleted, and the
				// id leaves primaryKeyList and the new, updated and deleted lists.
				lock (currentValue)
				{
					currentValue.setFilter(null);
					notifyListeners(this, 2, (object) new global::com.hp.ifc.types.AppOID(l));
					if (currentValue.getRecordCount() != 0)
					{
						currentValue.moveFirst();
						while (!(currentValue.getEOF()))
						{
							if (pkField.getLong() == l)
							{
								currentValue.delete();
								break;
							}
							currentValue.moveNext();
						}
					}
					primaryKeyList.removeElement(new global::com.hp.ifc.types.AppOID(l));
					currentValue.setFilter(currentFilter.getFilter());
					newRecords.removeElement(iae);
					updatedRecords.removeElement(iae);
					deletedRecords.removeElement(iae);
				}
			}
		}
		
		// The first call for an id opens the entity read-locked without refresh; later calls
		// return the cached properties without opening it again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.AppProperties getProperties(global::com.hp.ifc.types.AppOID aoid)
		{
			if (properties.containsKey(aoid))
			{
				return (global::com.hp.ifc.wf.AppProperties) properties.get(aoid);
			}
			global::com.hp.ifc.wf.IAppEntity iae = open(aoid, false);
			global::com.hp.ifc.wf.AppProperties appproperties = iae.getProperties();
			properties.put(aoid, appproperties);
			return appproperties;
		}
		
		// Reverses delete. A deleted entity with the matching key returns to newRecords or
		// updatedRecords by its state, its id rejoins primaryKeyList, a grid row is appended and
		// filled from the entity, and listeners get code 64. If none matches and no grid exists,
		// an entity cancelled before the query goes back to addedNewRecords.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  undelete(global::com.hp.ifc.types.AppOID aoid)
		{
			AppEntity aei = null;
			int i = 0;
			global::java.util.Enumeration enumeration = deletedRecords.elements();
			while (enumeration.hasMoreElements())
			{
				aei = (AppEntity) enumeration.nextElement();
				// Matched on the value of the primary key attribute, compared as longs.
				global::com.hp.ifc.types.AppOID aoid1 = (global::com.hp.ifc.types.AppOID)aei.getValue(aei.getPrimaryKeyAttr());
				if (aoid1.longValue() == aoid.longValue())
				{
					i = 1;
					if (aei.isNew())
					{
						newRecords.addElement(aei);
					}
					else if (aei.isChanged())
					{
						updatedRecords.addElement(aei);
					}
					deletedRecords.removeElement(aei);
					break;
				}
			}
			if (i != 0)
			{
				primaryKeyList.addElement(aoid);
				// The restored row is appended at the end of the grid rather than at its former
				// position.
				currentValue.addNew();
				long l = aoid.longValue();
				pkField.setValue(new global::java.lang.Long(l));
				AppRecordsetUtil appentityseteditor = new AppRecordsetUtil();
				appentityseteditor.updateGrid(aei, attributeSelection, currentValue);
				notifyListeners(this, 64, null);
			}
			else
			{
				if (currentValue == null)
				{
					aei = (AppEntity) canceledAddedNewRecords.get(aoid);
					if (aei != null)
					{
						addedNewRecords.put(aei.getID(), aei);
						canceledAddedNewRecords.remove(aoid);
						primaryKeyList.addElement(aoid);
					}
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection aas, bool b)
		{
			int i = b ? 1 : 0;
			return addNew(null, null, aas, i != 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, bool b)
		{
			int i = b ? 1 : 0;
			return addNew(null, null, aas, i != 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			return addNew(aoid, null, aas, true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.types.AppOID aoid1, global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.types.AppOID aoid2)
		{
			return addNew(aoid1, aas, aoid2, true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.hp.ifc.wf.IAppEntity addNew(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.types.AppOID aoid)
		{
			return addNew(null, aas, aoid, true);
		}
		
		// Duplicates a member as a new entity. The selection is the given one merged with the
		// set's own, or the set's own alone; a null copy returns null. When the default show
		// attribute is marked for copying, a new name is built from a dictionary label and the
		// original value. The copy joins newRecords and primaryKeyList, gets a grid row with its
		// key, and its parent reference is set and then disabled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity copy(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas1;
			if (aas != null)
			{
				aas1 = (global::com.hp.ifc.util.marshal.AppAttributeSelection) aas.clone();
				aas1.merge(attributeSelection);
			}
			else
			{
				aas1 = (global::com.hp.ifc.util.marshal.AppAttributeSelection) attributeSelection.clone();
			}
			AppEntity aei = (AppEntity) open(aoid, aas1);
			AppEntity aei1 = (AppEntity) aei.copy();
			if (aei1 == null)
			{
				return null;
			}
			if (aei1.getEntityInfo().getDefaultShowAttributeID() != null && global::com.hp.ifc.rep.AppCopyAttributesManager.copyAttribute(aei1.getEntityInfo().getID(), aei1.getEntityInfo().getDefaultShowAttributeID()))
			{
				global::System.String s = (global::System.String)aei.getValue(aei1.getEntityInfo().getDefaultShowAttributeID());
				bool flag = true;
				int j = 1;
				global::System.String copyName = null;
				int k = getRecordset().getRecordCount();
				// Example: original X in a set of 3 rows; j 1 uses the first label with X, and if
				// getRecordID finds that name, j 2 uses the numbered label with 2, up to j 3.
				// copyName keeps the last candidate tried; with 0 rows no candidate is built and
				// the name stays as copied.
				while (flag && j <= k)
				{
					if (j == 1)
					{
						copyName = new global::System.Text.StringBuilder().Append(getHome().getSession().getDictionary().getLabelText(281478665404417L)).Append(" ").Append(s).ToString();
					}
					else
					{
						copyName = new global::System.Text.StringBuilder().Append(getHome().getSession().getDictionary().getLabelText(281478968115201L, new global::System.String[] { new global::System.Text.StringBuilder().Append("").Append(j).ToString() })).Append(" ").Append(s).ToString();
					}
					flag = getRecordID(aei1.getEntityInfo().getDefaultShowAttributeID(), copyName) != null;
					j++;
				}
				if (copyName != null)
				{
					// A failure to set the name is ignored and the copy keeps the copied value.
					try
					{
						aei1.setValue(aei1.getEntityInfo().getDefaultShowAttributeID(), copyName);
					}
					catch (global::System.Exception)
					{
					}
				}
			}
			newRecords.addElement(aei1);
			aei1.addEntityListener(this);
			if (getParent() != null)
			{
				aei1.setObject(referenceAttribute, getParent(), true);
			}
			currentValue.addNew();
			global::com.hp.ifc.types.AppOID aoid1 = aei1.getPrimaryKeyAttr();
			object obj = aei1.getValue(aoid1);
			long l1 = ((global::com.hp.ifc.types.AppOID) obj).longValue();
			pkField.setValue(new global::java.lang.Long(l1));
			// The key object goes into primaryKeyList as read from the entity, while the grid
			// holds its long.
			primaryKeyList.addElement(obj);
			if (getParent() != null)
			{
				aei1.setEnabled(global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(parentAttribute).getReferenceAttribute().getID(), false);
			}
			return aei1;
		}
		
		// Always throws AppException in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void deleteEntity(global::com.hp.ifc.types.AppOID aoid)
		{
			System.String s = "Deleting of entity not implemented for this type of entityset";
			global::com.hp.ifc.rep.AppException appexception = new global::com.hp.ifc.rep.AppException(s);
			throw appexception;
		}
		
		// The three addEntity overloads always throw AppException in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addEntity(global::com.hp.ifc.types.AppOID aoid)
		{
			System.String s = "Adding of record not implemented for this type of entityset";
			global::com.hp.ifc.rep.AppException appexception = new global::com.hp.ifc.rep.AppException(s);
			throw appexception;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addEntity(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			System.String s = "Adding of record not implemented for this type of entityset";
			global::com.hp.ifc.rep.AppException appexception = new global::com.hp.ifc.rep.AppException(s);
			throw appexception;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addEntity(global::com.hp.ifc.wf.IAppEntity iae)
		{
			global::System.String s = "Adding of record not implemented for this type of entityset";
			global::com.hp.ifc.rep.AppException appexception = new global::com.hp.ifc.rep.AppException(s);
			throw appexception;
		}
		
		// Keeps only the selection entries whose id is in vector, with their sub-selections, in
		// their original order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::com.hp.ifc.util.marshal.AppAttributeSelection filter(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::java.util.Vector vector)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas1 = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			for (int i = aas.getSize(), j = 0; j < i; j++)
			{
				global::com.hp.ifc.types.AppOID aoid = aas.getAttributeId(j);
				if (vector.contains(aoid))
				{
					if (aas.containsSubSelection(j))
					{
						aas1.putValue(aoid, aas.getSubSelection(j));
					}
					else
					{
						aas1.putValue(aoid);
					}
				}
			}
			return aas1;
		}
		
		// Saves pending changes in one transaction; with nothing changed it throws a message
		// instead. The hook fills v with entities to save, v1 with entities destroyed and v2 with
		// child entity sets. After the commit each saved entity is audited and settled, destroyed
		// ones run afterDestroy, and each child set is audited against the parent and settled. A
		// failing commit throws before any audit or afterCommit runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void saveChanges()
		{
            if (!isChanged())
            {
                throw (System.Exception)global::com.hp.ifc.rep.AppMsg.create((long)7);
            }
            global::java.util.Vector v = new global::java.util.Vector();
            global::java.util.Vector v1 = new global::java.util.Vector();
            global::java.util.Vector v2 = new global::java.util.Vector();
            AppTransactionEx atx = new AppTransactionEx(home);
            saveChanges(atx, v, v1, v2);
            atx.commit();
            global::java.util.Enumeration enumeration = v.elements();
            while (enumeration.hasMoreElements())
            {
                AppEntity aei = (AppEntity)enumeration.nextElement();
                // The audit code depends on isNew, read before this entity's afterCommit call.
                if (aei.isNew())
                {
                    AppAudit.audit(aei, (long)633318752190539L);
                }
                else
                {
                    AppAudit.audit(aei, (long)633318752190542L);
                }
                aei.afterCommit();
            }
            global::java.util.Enumeration enumeration1 = v1.elements();
            while (enumeration1.hasMoreElements())
            {
                AppEntity aei1 = (AppEntity)enumeration1.nextElement();
                aei1.afterDestroy();
            }
            AppEntity parent;
            // Only an AppEntity parent takes part; with any other parent every audit branch is
            // skipped and child sets are just settled.
            if (getParent() is AppEntity)
            {
                parent = (AppEntity)getParent();
            }
            else
            {
                parent = null;
            }
            global::java.util.Enumeration enumeration2 = v2.elements();
            while (enumeration2.hasMoreElements())
            {
                AppAbstractEntitySet abstractEntitySet = (AppAbstractEntitySet)enumeration2.nextElement();
                // Child sets are audited against the parent in a fixed order: inserted, then
                // modified, then deleted. v2 is never empty inside this loop, so the modified
                // branch applies whenever the parent is neither inserted nor deleted.
                if (abstractEntitySet.isChanged())
                {
                    if (parent != null && parent.inserted)
                    {
                        AppAudit.audit(parent, abstractEntitySet, (long)633318752190539L);
                    }
                    else
                    {
                        if (parent != null && !parent.deleted && (parent.modified || v2.size() > 0))
                        {
                            AppAudit.audit(parent, abstractEntitySet, 633318752190542L);
						}
						else
                        {
                            if (parent != null && parent.deleted)
                            {
                                AppAudit.audit(parent, abstractEntitySet, 633318752190545L);
							}
						}
                    }
                }
                // Every child set is settled, whether or not it reported a change.
                abstractEntitySet.afterCommit();
            }
        }
		
		// Merges the quick view into the caller's selection, so aas is changed, and opens a
		// default entity of this type with it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.wf.IAppEntity getMultiUpdateEntity(global::com.hp.ifc.util.marshal.AppAttributeSelection aas)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas1 = getQuickView(entityInfo);
			aas.merge(aas1);
			global::com.hp.ifc.wf.IAppEntity iae = home.openDefault(aas, null, null);
			return iae;
		}
		
		// The form with one template entity per id that IAppEntitySet names and the overload above calls; its body
		// is not among the converted sources (AppMultiEntitySet overrides the one-template form with its own).
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public virtual global::com.hp.ifc.wf.IAppEntitySet multiUpdate(global::com.hp.ifc.types.AppOID[] aappoid, global::com.hp.ifc.wf.IAppEntity[] aiae)
		{
			throw new global::java.lang.UnsupportedOperationException("multiUpdate of " + global::java.lang.Object.instancehelper_getClass(this).getName() + " is not in the sources.");
		}

		// Repeats one template for each id and hands both arrays to the per-id form; an empty id
		// array gives an empty template array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public virtual global::com.hp.ifc.wf.IAppEntitySet multiUpdate(global::com.hp.ifc.types.AppOID[] aappoid, global::com.hp.ifc.wf.IAppEntity iae)
		{
			global::com.hp.ifc.wf.IAppEntity[] aiae = new global::com.hp.ifc.wf.IAppEntity[aappoid.Length];
			for (int i = 0; i < aappoid.Length; i++)
			{
				aiae[i] = iae;
			}
			return multiUpdate(aappoid, aiae);
		}
		
		// Copies each member into iaes as a new entity, copied because b is true, and transfers
		// the copy's edits; this set itself is not changed. Ids come from a snapshot, so the loop
		// is not affected by changes to this set's id list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  copyEntitySet(global::com.hp.ifc.wf.IAppEntitySet iaes)
		{
			if (iaes != null)
			{
				global::com.hp.ifc.types.AppOID[] aappoid = getIdList();
				if (aappoid != null)
				{
					for (int i = 0; i < aappoid.Length; i++)
					{
						global::com.hp.ifc.wf.IAppEntity iae = open(aappoid[i]);
						global::com.hp.ifc.wf.IAppEntity iae1 = iaes.addNewEntity(iae, true, null);
						iae1.transferChanges();
					}
				}
			}
		}
		
		// Like copyEntitySet, but each member is opened with every attribute of the entity type,
		// references with empty sub-selections, and copyRecursive carries referenced content into
		// the copy before its edits are transferred.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  copyEntitySetRecursive(global::com.hp.ifc.wf.IAppEntitySet iaes, global::com.hp.ifc.wf.IAppEntity iae)
		{
			if (iaes != null)
			{
				global::com.hp.ifc.types.AppOID[] aappoid = getIdList();
				if (aappoid != null)
				{
					for (int i = 0; i < aappoid.Length; i++)
					{
						global::com.hp.ifc.util.marshal.AppAttributeSelection aas = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
						global::com.hp.ifc.rep.AppAttributeInfo[] aaai = getEntityInfo().getAttributes();
						for (int j = 0; j < aaai.Length; j++)
						{
							if (aaai[j].getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef || aaai[j].getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef)
							{
								aas.putValueIfNotExists(aaai[j].getID(), new global::com.hp.ifc.util.marshal.AppAttributeSelection());
							}
							else
							{
								aas.putValueIfNotExists(aaai[j].getID());
							}
						}
						global::com.hp.ifc.wf.IAppEntity iae1 = open(aappoid[i], aas);
						global::com.hp.ifc.wf.IAppEntity iae2 = iaes.addNewEntity(iae1, true, aas);
						iae1.copyRecursive(iae2);
						iae2.transferChanges();
					}
				}
			}
		}
		
		// Duplicates are ignored, so a listener is called at most once per event.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  addEntitySetListener(global::com.hp.ifc.wf.IAppEntitySetListener iaesl)
		{
			if (!listeners.contains(iaesl))
			{
				listeners.addElement(iaesl);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  removeEntitySetListener(global::com.hp.ifc.wf.IAppEntitySetListener iaesl)
		{
			listeners.removeElement(iaesl);
		}
		
		// Column index of the primary key in currentValue, the index pkField is read from.
		public virtual int getPrimaryKeyColumnNr()
		{
			return primaryKeyFieldId;
		}
		
		// Column index of the lock sequence in currentValue.
		public virtual int getLockSequenceColumnNr()
		{
			return lockSequenceFieldId;
		}
		
		// Visits the set before and after its items; the visitor's own iterator decides which
		// items are visited and in what order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  accept(global::com.hp.ifc.wf.IAppVisitor iav)
		{
			iav.visitEntitySetPre(this);
			global::com.hp.ifc.util.marshal.IAppIterator iappiterator = iav.getEntityIterator(this);
			while (!(iappiterator.atEnd()))
			{
				global::com.hp.ifc.wf.IAppVisitable iappvisitable = (global::com.hp.ifc.wf.IAppVisitable) iappiterator.value();
				iappvisitable.accept(iav);
				iappiterator.advance();
			}
			iav.visitEntitySetPost(this);
		}
	}
}
