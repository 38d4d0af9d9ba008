/*
 * Holds one access grant for an entity, folder and role, packing all permission switches into the
 * single int access and optionally limiting them to a range of workflow statuses. Every public
 * flag getter and setter goes through getAccess and setAccess on that one field. merge folds
 * another grant into this one by OR-ing each flag and widening the status range, asking the
 * session for the ordering of statuses. load and save read and write the fields in one fixed
 * version-3 order, with an absent ID stored as -1.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using com.hp.idk.rep;
using java.lang;
namespace com.hp.ifc.rep
{
	public class AppItemFolderAccess : AppAbstractInfo
	{
		[NonSerialized]
		public AppOID parentFolderID;

		public AppOID entityID;

		public AppOID folderID;

		public AppOID roleID;

		private AppOID statusFrom;

		private AppOID statusTo;

		/// <summary>
		/// Bit set of the constants below; each constant is a distinct power of two from 2 to
		/// 131072, so the bit of value 1 is not one of them.
		/// </summary>
		private int access;

		private const int _insertAllowed = 2;

		private const int _viewAllowed = 4;

		private const int _deleteAllowed = 8;

		private const int _modifyAllowed = 16;

		private const int _modifyTemplateAllowed = 32;

		/// <summary>
		/// The WhenAssignedToUser/WG and WhenCreatedByUser/WG bits are narrower forms of a plain
		/// right; merge clears them whenever the matching plain right ends up set.
		/// </summary>
		private const int _viewWhenAssignedToUser = 64;

		private const int _viewWhenAssignedToWG = 128;

		private const int _modifyWhenAssignedToUser = 256;

		private const int _modifyWhenAssignedToWG = 512;

		private const int _historyLineInsertAllowed = 1024;

		private const int _historyLineViewAllowed = 2048;

		private const int _historyLineDeleteAllowed = 4096;

		private const int _historyLineModifyAllowed = 8192;

		private const int _historyDeleteWhenCreatedByUser = 16384;

		private const int _historyDeleteWhenCreatedByWG = 32768;

		private const int _historyModifyWhenCreatedByUser = 65536;

		private const int _historyModifyWhenCreatedByWG = 131072;

		/// <summary>
		/// Becomes true once a merge reaches the status-range step; before that, a negative
		/// ordering of the current bound still lets the other grant's bound replace it.
		/// </summary>
		private bool firstMergeCompleted;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppOID getStatusEntityID(AppSession @as)
		{
			if ((object)entityID != null)
			{
				AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(entityID);
				if ((object)@as.getEntityHome(entityInfo.getID()).getStatusAttributeID() != null)
				{
					AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(@as.getEntityHome(entityInfo.getID()).getStatusAttributeID());
					return attributeInfo.getEntityToInfo().getID();
				}
				return null;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool deleteAllowed()
		{
			// Each getter and setter pair below maps to one constant. The setters turn the bool
			// into 0 or 1 and back, so setAccess gets the same value as b.
			return getAccess(8);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDeleteAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(8, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool insertAllowed()
		{
			return getAccess(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsertAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(2, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyLineViewAllowed()
		{
			return getAccess(2048);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryLineViewAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(2048, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyLineInsertAllowed()
		{
			return getAccess(1024);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryLineInsertAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(1024, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyLineDeleteAllowed()
		{
			return getAccess(4096);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryLineDeleteAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(4096, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryDeleteWhenCreatedByUser(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(16384, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryDeleteWhenCreatedByWG(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(32768, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyDeleteWhenCreatedByUser()
		{
			return getAccess(16384);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyDeleteWhenCreatedByWG()
		{
			return getAccess(32768);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyLineModifyAllowed()
		{
			return getAccess(8192);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryLineModifyAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(8192, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryModifyWhenCreatedByUser(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(65536, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHistoryModifyWhenCreatedByWG(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(131072, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyModifyWhenCreatedByUser()
		{
			return getAccess(65536);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool historyModifyWhenCreatedByWG()
		{
			return getAccess(131072);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool modifyAllowed()
		{
			return getAccess(16);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setModifyAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(16, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool modifyTemplateAllowed()
		{
			return getAccess(32);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setModifyTemplateAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(32, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setModifyWhenAssignedToUser(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(256, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setModifyWhenAssignedToWG(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(512, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool modifyWhenAssignedToUser()
		{
			return getAccess(256);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool modifyWhenAssignedToWG()
		{
			return getAccess(512);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool viewAllowed()
		{
			return getAccess(4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setViewAllowed(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(4, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setViewWhenAssignedToUser(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(64, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setViewWhenAssignedToWG(bool b)
		{
			int num = (b ? 1 : 0);
			setAccess(128, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool viewWhenAssignedToUser()
		{
			return getAccess(64);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool viewWhenAssignedToWG()
		{
			return getAccess(128);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getStatusFromOrdering(AppSession @as)
		{
			// Both orderings are looked up among the statuses of the entity from
			// getStatusEntityID; merge compares them against the other grant's bounds.
			return WFStatusHome.getOrdering(@as, getStatusEntityID(@as), statusFrom);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getStatusToOrdering(AppSession @as)
		{
			return WFStatusHome.getOrdering(@as, getStatusEntityID(@as), statusTo);
		}

		/// <summary>
		/// Sets or clears the given bits. Example: access 6 (insert and view), setAccess(4, false)
		/// gives 6 &amp; 0x7FFFFFFB = 2, leaving only insert.
		/// </summary>
		private void setAccess(int flag, bool value)
		{
			int num = (value ? 1 : 0);
			if (value)
			{
				access |= flag;
			}
			else
			{
				access &= flag ^ 0x7FFFFFFF;
			}
		}

		private bool getAccess(int flag)
		{
			// True if any bit of flag is set in access.
			return (access & flag) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppItemFolderAccess(AppOID aoid)
		{
			access = 0;
			firstMergeCompleted = false;
			// Both constructors start with no rights and no status bounds; this one also stores
			// the given ID through the base class.
			setID(aoid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppItemFolderAccess()
		{
			access = 0;
			firstMergeCompleted = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iAppDataStream)
		{
			base.load(iAppDataStream);
			// Only format version 3 is read; any other value throws before any field of this class
			// is changed.
			int version = iAppDataStream.readInt();
			if (version != 3)
			{
				throw new AppClassVersionException();
			}
			// entityID has no -1 check here, and save calls entityID.longValue() directly, so
			// entityID must be set before saving.
			entityID = AppOIDPool.getOID(iAppDataStream.readLong());
			long folderOid = iAppDataStream.readLong();
			// -1 is the stored form of a null ID; save writes it the same way.
			folderID = ((folderOid != -1) ? AppOIDPool.getOID(folderOid) : null);
			long roleOid = iAppDataStream.readLong();
			roleID = ((roleOid != -1) ? AppOIDPool.getOID(roleOid) : null);
			// The raw bit set is stored as is, so the constant values are part of the stored
			// format.
			access = iAppDataStream.readInt();
			long statusFromOid = iAppDataStream.readLong();
			statusFrom = ((statusFromOid != -1) ? AppOIDPool.getOID(statusFromOid) : null);
			long statusToOid = iAppDataStream.readLong();
			statusTo = ((statusToOid != -1) ? AppOIDPool.getOID(statusToOid) : null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iAppDataStream)
		{
			base.save(iAppDataStream);
			// The write order must match load field for field: version, entity, folder, role,
			// access, statusFrom, statusTo.
			iAppDataStream.writeInt(3);
			iAppDataStream.writeLong(entityID.longValue());
			iAppDataStream.writeLong(((object)folderID != null) ? folderID.longValue() : (-1L));
			iAppDataStream.writeLong(((object)roleID != null) ? roleID.longValue() : (-1L));
			iAppDataStream.writeInt(access);
			iAppDataStream.writeLong(((object)statusFrom != null) ? statusFrom.longValue() : (-1L));
			iAppDataStream.writeLong(((object)statusTo != null) ? statusTo.longValue() : (-1L));
		}

		public virtual void setStatusFrom(AppOID aoid)
		{
			statusFrom = aoid;
		}

		public virtual void setStatusTo(AppOID aoid)
		{
			statusTo = aoid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void merge(AppSession @as, AppItemFolderAccess aifa)
		{
			// Each plain right is the OR of both grants, so merging never removes a right this
			// grant already had.
			setDeleteAllowed(deleteAllowed() || aifa.deleteAllowed());
			setInsertAllowed(insertAllowed() || aifa.insertAllowed());
			setHistoryLineViewAllowed(historyLineViewAllowed() || aifa.historyLineViewAllowed());
			setHistoryLineInsertAllowed(historyLineInsertAllowed() || aifa.historyLineInsertAllowed());
			setHistoryLineDeleteAllowed(historyLineDeleteAllowed() || aifa.historyLineDeleteAllowed());
			// A plain right covers its narrower forms, so they are cleared; otherwise each
			// narrower form is OR-ed. Example: if this grant has delete-when-created-by-user and
			// the other has history line delete, the result has only history line delete.
			if (historyLineDeleteAllowed())
			{
				setHistoryDeleteWhenCreatedByUser(false);
				setHistoryDeleteWhenCreatedByWG(false);
			}
			else
			{
				setHistoryDeleteWhenCreatedByUser(historyDeleteWhenCreatedByUser() || aifa.historyDeleteWhenCreatedByUser());
				setHistoryDeleteWhenCreatedByWG(historyDeleteWhenCreatedByWG() || aifa.historyDeleteWhenCreatedByWG());
			}
			setHistoryLineModifyAllowed(historyLineModifyAllowed() || aifa.historyLineModifyAllowed());
			if (historyLineModifyAllowed())
			{
				setHistoryModifyWhenCreatedByUser(false);
				setHistoryModifyWhenCreatedByWG(false);
			}
			else
			{
				setHistoryModifyWhenCreatedByUser(historyModifyWhenCreatedByUser() || aifa.historyModifyWhenCreatedByUser());
				setHistoryModifyWhenCreatedByWG(historyModifyWhenCreatedByWG() || aifa.historyModifyWhenCreatedByWG());
			}
			setModifyAllowed(modifyAllowed() || aifa.modifyAllowed());
			setModifyTemplateAllowed(modifyTemplateAllowed() || aifa.modifyTemplateAllowed());
			if (modifyAllowed())
			{
				setModifyWhenAssignedToUser(false);
				setModifyWhenAssignedToWG(false);
			}
			else
			{
				setModifyWhenAssignedToUser(modifyWhenAssignedToUser() || aifa.modifyWhenAssignedToUser());
				setModifyWhenAssignedToWG(modifyWhenAssignedToWG() || aifa.modifyWhenAssignedToWG());
			}
			setViewAllowed(viewAllowed() || aifa.viewAllowed());
			if (viewAllowed())
			{
				setViewWhenAssignedToUser(false);
				setViewWhenAssignedToWG(false);
			}
			else
			{
				setViewWhenAssignedToUser(viewWhenAssignedToUser() || aifa.viewWhenAssignedToUser());
				setViewWhenAssignedToWG(viewWhenAssignedToWG() || aifa.viewWhenAssignedToWG());
			}
			// The status range is only merged when the other grant has some modify right;
			// otherwise the bounds and firstMergeCompleted stay as they were.
			if (!aifa.modifyAllowed() && !aifa.modifyWhenAssignedToUser() && !aifa.modifyWhenAssignedToWG())
			{
				return;
			}
			if ((object)aifa.statusFrom != null)
			{
				int statusFromOrdering = getStatusFromOrdering(@as);
				int ordering = WFStatusHome.getOrdering(@as, getStatusEntityID(@as), aifa.statusFrom);
				// Takes the other start bound when it comes earlier. Example: current start
				// ordering 3, other ordering 1, so 1 <= 3 and the start moves to the other's
				// status. A negative current ordering allows the replacement only before the first
				// completed merge.
				if (ordering <= statusFromOrdering && statusFromOrdering >= 0 || (statusFromOrdering < 0 && !firstMergeCompleted))
				{
					statusFrom = aifa.statusFrom;
				}
			}
			else
			{
				// A null start bound in the other grant makes this grant's start bound null as
				// well.
				statusFrom = null;
			}
			if ((object)aifa.statusTo != null)
			{
				int statusFromOrdering = getStatusToOrdering(@as);
				int ordering = WFStatusHome.getOrdering(@as, getStatusEntityID(@as), aifa.statusTo);
				// Takes the other end bound when it comes later. Example: current end ordering 5,
				// other ordering 7, so the end moves to the other's status; with other ordering 4
				// it stays.
				if (ordering >= statusFromOrdering && statusFromOrdering >= 0 || (statusFromOrdering < 0 && !firstMergeCompleted && ordering >= statusFromOrdering))
				{
					statusTo = aifa.statusTo;
				}
			}
			else
			{
				statusTo = null;
			}
			// Later merges compare against the bounds built so far, with no first-merge exception.
			firstMergeCompleted = true;
		}

		public virtual void clear()
		{
			// Only the rights and status bounds are reset; the IDs and firstMergeCompleted keep
			// their values.
			access = 0;
			statusFrom = null;
			statusTo = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toStringx()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append("entity: ").append((object)entityID);
			stringBuffer.append(" folder: ").append((object)folderID);
			stringBuffer.append(" ");
			// Letters follow insert, view, modify, delete. Example: insert and view only give
			// "CR--".
			stringBuffer.append(insertAllowed() ? "C" : "-");
			stringBuffer.append(viewAllowed() ? "R" : "-");
			stringBuffer.append(modifyAllowed() ? "U" : "-");
			stringBuffer.append(deleteAllowed() ? "D" : "-");
			return stringBuffer.toString();
		}
	}
}
