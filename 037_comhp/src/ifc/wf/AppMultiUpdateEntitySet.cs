/*
 * Lets callers mark several loaded records and then delete or update all of them in one
 * transaction. The constructor finds the primary-key and lock-sequence columns, select and
 * unSelect keep a list of chosen keys drawn from primaryKeyList, and multiDelete or multiUpdate
 * open each chosen entity, gather its lock ID and send one destroy or update followed by commit.
 */
using com.hp.ifc.util.marshal;
using java.util;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// Entity set used to implement multi-update.
	/// </summary>
	public class AppMultiUpdateEntitySet : AppAbstractEntitySet
	{
		private readonly com.hp.ifc.types.AppOID primaryKeyAttribute;
		private readonly com.hp.ifc.types.AppOID lockSequenceAttribute;
		/// <summary>
		/// Keys chosen for the next multi-operation; may hold duplicates because select does not
		/// check for an existing entry.
		/// </summary>
		private java.util.Vector selectedIds;
		public const string REVISION = "$Revision: 11 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void select(com.hp.ifc.types.AppOID aoid)
		{
			if (primaryKeyList.contains(aoid))
			{
				selectedIds.addElement(aoid);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unSelect(com.hp.ifc.types.AppOID aoid)
		{
			// Loops because select can add the same key more than once, and removeElement drops
			// only one occurrence per call.
			while (selectedIds.contains(aoid))
			{
				selectedIds.removeElement(aoid);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AppMultiUpdateEntitySet(AppEntityHome initeh, com.hp.ifc.types.AppOID initeid, AppAttributeSelection initas, com.hp.ifc.util.marshal.recordset.AppRecordset initrst)
		{
			home = initeh;
			attributeSelection = (AppAttributeSelection)initas.clone();
			entityId = initeid;
			parentEntity = null;
			primaryKeyAttribute = initeh.getPrimaryKeyID();
			lockSequenceAttribute = initeh.getLockseqID();
			// When the home reports no key or lock-sequence attribute, -1 is compared against the
			// attribute ids instead.
			long pkIdValue = ((object)primaryKeyAttribute == null) ? -1 : primaryKeyAttribute.longValue();
			long lockSeqValue = ((object)lockSequenceAttribute == null) ? -1 : lockSequenceAttribute.longValue();
			int selectionSize = attributeSelection.getSize();
			for (int i = 0; i < selectionSize; ++i)
			{
				if (attributeSelection.getAttributeId(i).longValue() == pkIdValue)
				{
					primaryKeyFieldId = i + column;
				}
				else if (attributeSelection.getAttributeId(i).longValue() == lockSeqValue)
				{
					lockSequenceFieldId = i + column;
				}
				else if (attributeSelection.containsSubSelection(i))
				{
					// An attribute with a sub-selection spans getTotalSize() columns, so later
					// field ids shift by the extra width; a size-3 sub-selection at index 0 adds
					// 2, placing index 1 two columns further on.
					column += attributeSelection.getSubSelection(i).getTotalSize() - 1;
				}
			}
			commonConstruct(initrst);
			selectedIds = new java.util.Vector();
		}

		public override void refresh()
		{
			return;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void select(com.hp.ifc.types.AppOID[] aoidarr)
		{
			for (int i = 0; i < aoidarr.Length; i++)
			{
				select(aoidarr[i]);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unSelect(com.hp.ifc.types.AppOID[] aoidarr)
		{
			for (int i = 0; i < aoidarr.Length; i++)
			{
				unSelect(aoidarr[i]);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void multiDelete()
		{
			int count = selectedIds.size();
			AppEntity[] items = new AppEntity[count];
			AppTransactionEx theTransaction = new AppTransactionEx(home);
			AppIdSet delaoidMap = new AppIdSet();
			int i = 0;
			// An empty selection skips everything below, so no transaction is sent.
			if (selectedIds.size() > 0)
			{
				java.util.Enumeration e = selectedIds.elements();
				while (e.hasMoreElements())
				{
					com.hp.ifc.types.AppOID aoid = (com.hp.ifc.types.AppOID)e.nextElement();
					items[i] = (AppEntity)open(aoid, false);
					delaoidMap.setValue(aoid, items[i].getLockID());
					items[i].beforeAction(1);
					i++;
				}
				// All deletions go in one destroy and one commit; if either throws, afterAction is
				// skipped and the selection and local rows stay as they were.
				theTransaction.destroy(entityId, delaoidMap);
				theTransaction.commit();
				i = 0;
				for (; i < count; ++i)
				{
					items[i].afterAction(1);
				}
				// Scans every row of the local recordset and deletes those whose key was selected,
				// removing the key from primaryKeyList too.
				currentValue.moveFirst();
				while (!currentValue.getEOF())
				{
					if(selectedIds.contains(new com.hp.ifc.types.AppOID(pkField.getLong())))
					{
						com.hp.ifc.types.AppOID aoid = new com.hp.ifc.types.AppOID(pkField.getLong());
						primaryKeyList.removeElement(aoid);
						currentValue.delete();
					}
					currentValue.moveNext();
				}
				selectedIds.removeAllElements();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void multiUpdate(AppAttributeValues aav)
		{
			// Unlike multiDelete there is no empty-selection guard, so an empty selection still
			// sends an update and commit with an empty id set.
			AppTransactionEx theTransaction = new AppTransactionEx(home);
			int count = selectedIds.size();
			AppEntity[] items = new AppEntity[count];
			AppIdSet updAoidMap = new AppIdSet();
			int i = 0;
			java.util.Enumeration e = selectedIds.elements();
			while (e.hasMoreElements())
			{
				com.hp.ifc.types.AppOID aoid = (com.hp.ifc.types.AppOID)e.nextElement();
				items[i] = (AppEntity)open(aoid);
				items[i].beforeAction(3);
				updAoidMap.setValue(aoid, items[i].getLockID());
				i++;
			}
			theTransaction.update(entityId, updAoidMap, aav);
			theTransaction.commit();
			i = 0;
			for (; i < count; ++i)
			{
				items[i].afterCommit(true);
			}
		}
	}
}
