/*
 * Keeps an in-memory recordset of one entity type's rows, loaded through an entity home from an
 * attribute selection and a where filter, with no parent entity. Construction and deserialization
 * both run initAll, then init. init adds the primary key and lock sequence columns, finds their
 * field positions, loads rows if none were given and notifies listeners. Entities added later are
 * tracked as new rows and written with deletions and updates by saveChanges. An entity event can
 * remove a row whose entity no longer matches the filter.
 */
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;

namespace com.hp.ifc.wf
{
	public class AppFreeEntitySet : AppAbstractEntitySet
	{
		internal AppFreeEntitySet(AppEntityHome aeh, AppOID iaoid, AppAttributeSelection aas, AppWhere aw, AppRecordset iar)
		{
			// iar may be null, in which case init loads the rows through the home.
			initAll(aeh, iaoid, aas, aw, iar);
		}

		/// <summary>
		/// Adds an entity created elsewhere as a new row, with the same steps as addNew; the cast
		/// assumes the entity's key value is an AppOID.
		/// </summary>
		internal virtual void newRow(IAppEntity iae)
		{
			newRecords.addElement(iae);
			iae.addEntityListener(this);
			currentValue.addNew();
			AppOID iaoid = iae.getPrimaryKeyAttr();
			object value = iae.getValue(iaoid);
			long primaryKey = ((AppOID)value).longValue();
			pkField.setValue(new java.lang.Long(primaryKey));
			primaryKeyList.addElement((AppOID)value);
		}

		private void initAll(AppEntityHome aeh, AppOID iaoid, AppAttributeSelection aas, AppWhere aw, AppRecordset iar)
		{
			home = aeh;
			entityId = iaoid;
			// The set is not tied to an owning entity.
			parentEntity = null;
			primaryKeyAttribute = aeh.getPrimaryKeyID();
			lockSequenceAttribute = aeh.getLockseqID();
			init(aas, aw, iar);
		}

		private void init(AppAttributeSelection aas, AppWhere aw, AppRecordset iar)
		{
			column = 0;
			// Cloning keeps the key and lock sequence columns added below out of the caller's
			// selection.
			attributeSelection = (AppAttributeSelection)aas.clone();
			attributeSelection.putValueIfNotExists(primaryKeyAttribute);
			attributeSelection.putValueIfNotExists(lockSequenceAttribute);
			where = aw;
			// A missing attribute gives -1 as the ID to compare against.
			long primaryKeyId = (primaryKeyAttribute == null) ? ((long)(-1)) : primaryKeyAttribute.longValue();
			long lockSequenceId = (lockSequenceAttribute == null) ? ((long)(-1)) : lockSequenceAttribute.longValue();
			int size = attributeSelection.getSize();
			// A field index is i plus column, where column grows by each sub-selection's extra
			// columns; if attribute 0 has a sub-selection of total size 3, column becomes 2 and
			// attribute 1 maps to field 3.
			for (int i = 0; i < size; i++)
			{
				if (attributeSelection.getAttributeId(i).longValue() == primaryKeyId)
				{
					primaryKeyFieldId = i + column;
				}
				else
				{
					if (attributeSelection.getAttributeId(i).longValue() == lockSequenceId)
					{
						lockSequenceFieldId = i + column;
						continue;
					}
					if (attributeSelection.containsSubSelection(i))
					{
						column += attributeSelection.getSubSelection(i).getTotalSizeExcludingSetRefs() - 1;
					}
				}
			}
			// With no recordset given, rows come from the home using the completed selection and
			// the caller's where.
			if (iar == null)
			{
				iar = home.load(attributeSelection, aw);
			}
			commonConstruct(iar);
			notifyListeners(64);
		}

		/// <summary>
		/// Used before load; no field is set until load runs.
		/// </summary>
		public AppFreeEntitySet()
		{
		}

		public override void load(IAppDataStream iads)
		{
			int formatTag = iads.readInt();
			// Only format tag 2, which save writes, is read; any other tag leaves the set
			// uninitialised.
			if (2 == formatTag)
			{
				AppEntityHome aeh = AppWorkflowManager.getSystemSession().getEntityHome(new AppOID(iads.readLong()));
				AppOID iaoid = new AppOID(iads.readLong());
				AppAttributeSelection aas = (AppAttributeSelection)AppStreamer.readValue(iads);
				AppWhere aw = (AppWhere)AppStreamer.readValue(iads);
				AppRecordset icv = (AppRecordset)AppStreamer.readValue(iads);
				initAll(aeh, iaoid, aas, aw, icv);
			}
		}

		public override void save(IAppDataStream iads)
		{
			// The write order here must match the read order in load; the saved recordset goes
			// back to initAll, so loading does not query the home again.
			iads.writeInt(2);
			iads.writeLong(home.getID().longValue());
			iads.writeLong(entityId.longValue());
			AppStreamer.writeValue(iads, attributeSelection);
			AppStreamer.writeValue(iads, where);
			AppStreamer.writeValue(iads, currentValue);
		}

		public override void entityEvent(IAppEntity iae, AppEntityEvent aee)
		{
			base.entityEvent(iae, aee);
			// Continues only for reason 2 at progress 100, in an interactive session, for a master
			// entity, with a non-empty filter.
			if (2 != aee.reason || 100 != aee.progress || !home.getSession().isInteractive() || !home.getEntityInfo().isMaster() || where.getSize() <= 0)
			{
				return;
			}
			AppOID iaoid = iae.getID();
			AppWhere aw = new AppWhere();
			// Both criteria go into one where, so the count is zero when the entity no longer
			// passes the set's filter.
			AppWhere appWhere = new AppWhere(primaryKeyAttribute.longValue(), (object)iaoid);
			AppCriterium keyCriterium = new AppCriterium(appWhere);
			AppCriterium filterCriterium = new AppCriterium(where);
			aw.putValue(1, keyCriterium);
			aw.putValue(1, filterCriterium);
			int matchCount = home.count(aw, false);
			if (0 != matchCount)
			{
				return;
			}
			int rowKept = 1;
			notifyListeners((IAppEntitySet)this, 2, (object)iaoid);
			primaryKeyList.removeElement(iaoid);
			// The filter is cleared so the search reaches every row, including hidden ones.
			currentValue.setFilter(null);
			if (currentValue.getRecordCount() != 0)
			{
				currentValue.moveFirst();
				while (!currentValue.getEOF())
				{
					// pkField reads the key of the current row.
					if (pkField.getLong() == iaoid.longValue())
					{
						currentValue.delete();
						// rowKept becomes 0 only when a row was actually deleted, so listeners hear
						// of a change only then.
						rowKept = 0;
						break;
					}
					currentValue.moveNext();
				}
			}
			// Puts the filter back after the search; listeners hear of a removed row only when
			// refresh is allowed.
			currentValue.setFilter(currentFilter.getFilter());
			if (bRefreshAllowed)
			{
				if (rowKept == 0)
				{
					notifyListeners((IAppEntitySet)this, 64, (object)null);
				}
			}
		}

		public override void refresh()
		{
			// Reuses the stored selection and where, so field positions are not recomputed.
			commonConstruct(home.load(attributeSelection, where));
			notifyListeners(64);
		}

		public override void refresh(AppAttributeSelection aas, AppWhere aw)
		{
			// Runs init again, so the new selection's field positions are rebuilt and rows
			// reloaded.
			init(aas, aw, null);
		}

		public override IAppEntity addNew(AppOID iaoid1, AppOID iaoid2, AppAttributeSelection aas, bool persistOnAdd)
		{
			int num = persistOnAdd ? 1 : 0;
			AppAttributeSelection appAttributeSelection;
			if (aas == null)
			{
				appAttributeSelection = (AppAttributeSelection)attributeSelection.clone();
			}
			else
			{
				appAttributeSelection = (AppAttributeSelection)aas.clone();
				appAttributeSelection.merge(attributeSelection);
			}
			AppEntity appEntity = (AppEntity)home.openNew(iaoid1, iaoid2, appAttributeSelection, this, (AppOID)null, true, num != 0);
			newRecords.addElement(appEntity);
			appEntity.addEntityListener(this);
			currentValue.addNew();
			AppOID keyAttributeId = appEntity.getPrimaryKeyAttr();
			object value = appEntity.getValue(keyAttributeId);
			long primaryKey = ((AppOID)value).longValue();
			pkField.setValue(new java.lang.Long(primaryKey));
			primaryKeyList.addElement((AppOID)value);
			return appEntity;
		}

		internal override void saveChanges(AppTransactionEx atex, java.util.Vector vector1, java.util.Vector vector2, java.util.Vector vector3)
		{
			// Deletions of entities that were never persisted are skipped; the rest go to a single
			// destroy call, each ID paired with its lock sequence value.
			AppIdSet appIdSet = new AppIdSet();
			java.util.Enumeration deletedEnumerator = deletedRecords.elements();
			while (deletedEnumerator.hasMoreElements())
			{
				AppEntity deletedEntity = (AppEntity)deletedEnumerator.nextElement();
				if (!deletedEntity.isNew())
				{
					deletedEntity.beforeAction(1);
					java.lang.Integer lockSequence = (java.lang.Integer)deletedEntity.getValue(home.getLockseqID());
					appIdSet.setValue(deletedEntity.getID(), lockSequence.intValue());
					vector2.addElement(deletedEntity);
				}
			}
			if (0 < appIdSet.getSize())
			{
				atex.destroy(entityId, appIdSet);
			}
			// New and updated entities are saved one by one, and only when changed, after the
			// deletions.
			java.util.Enumeration newEnumerator = newRecords.elements();
			while (newEnumerator.hasMoreElements())
			{
				AppEntity newEntity = (AppEntity)newEnumerator.nextElement();
				if (newEntity.isChanged())
				{
					newEntity.saveEdit(atex, vector1, vector2, vector3);
				}
			}
			java.util.Enumeration updatedEnumerator = updatedRecords.elements();
			while (updatedEnumerator.hasMoreElements())
			{
				AppEntity updatedEntity = (AppEntity)updatedEnumerator.nextElement();
				if (updatedEntity.isChanged())
				{
					updatedEntity.saveEdit(atex, vector1, vector2, vector3);
				}
			}
			vector3.addElement(this);
		}

		private AppWhere where;

		private AppOID primaryKeyAttribute;

		private AppOID lockSequenceAttribute;

		public const string REVISION = "$Revision: 61 $";
	}
}
