/*
 * ImportMapping stores attribute 381190 only after a uniqueness check, and audits the records of
 * its child set 381214 when it is inserted or updated. register binds MappingNameSet to 381190, so
 * every set of that attribute goes through invokeSetMappingName and setMappingName. On insert,
 * beforeInsert takes standalone copies of the set's new records into oldSet, and afterInsert then
 * calls audit with 633318752190539L, which audits those copies. On update, beforeUpdate calls
 * audit with 633318752190542L, which clears oldSet and audits the new records opened from the live
 * set. Added and updated records are audited on both paths.
 */
namespace com.hp.idk.rep
{
	using System;
	
	using AppOID = com.hp.ifc.types.AppOID;
	using AppCriterium = com.hp.ifc.util.marshal.AppCriterium;
	using AppOIDPool = com.hp.ifc.util.AppOIDPool;
	using Entity = com.hp.idk.rep.Entity;
	using IAppEntity = com.hp.ifc.wf.IAppEntity;
	using IAppEntitySet = com.hp.ifc.wf.IAppEntitySet;
	using AppAudit = com.hp.ifc.wf.AppAudit;
	using AppEntity = com.hp.ifc.wf.AppEntity;
	
	/// <summary>
	/// Registered for attribute 381190 by ImportMapping.register; it forwards each value to the
	/// owner's private setMappingName through the static invokeSetMappingName.
	/// </summary>
	internal sealed class MappingNameSet:com.hp.ifc.wf.SpecificSet
	{
		private ImportMapping owner;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal MappingNameSet(ImportMapping aOwner)
		{
			this.owner = aOwner;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  set(System.Object aValue)
		{
			ImportMapping.invokeSetMappingName(this.owner, aValue);
		}
	}
	
	public class ImportMapping:com.hp.idk.rep.Entity
	{
		public const System.String REVISION = "$Revision: 3 $";
		/// <summary>
		/// Snapshot of the child set's new records, filled by beforeInsert and read by audit on the
		/// insert path; any other audit ID sets it back to null.
		/// </summary>
		internal com.hp.ifc.wf.AppEntity[] oldSet;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		internal static void  invokeSetMappingName(ImportMapping b, System.Object c)
		{
			b.setMappingName(c);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  setMappingName(System.Object aValue)
		{
			// The value is stored only when checkUniqueValue accepts it; otherwise
			// standardSetValue is skipped and 381190 keeps its previous value.
			if (this.checkUniqueValue(381190L, aValue))
				this.standardSetValue(381190L, aValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  audit(long aCacheID)
		{
			// All three OID lists come from the same set, so added, new and updated records are
			// read at one point in time, before any auditing starts.
			com.hp.ifc.wf.IAppEntitySet set = this.getValueAsSet(381214L);
			com.hp.ifc.types.AppOID[] added = set.getAddedRecords();
			com.hp.ifc.types.AppOID[] newset = set.getNewRecords();
			com.hp.ifc.types.AppOID[] updated = set.getUpdatedRecords();
			// A snapshot is kept only for the insert ID 633318752190539L; any other ID drops it
			// here.
			this.oldSet = (null != this.oldSet && aCacheID == 633318752190539L)?this.oldSet:null;
			int i;
			for (i = 0; i < added.Length; i++)
			{
				com.hp.ifc.wf.AppAudit.audit((com.hp.ifc.wf.AppEntity) set.open(added[i]), aCacheID);
			}
			// The insert path audits the copies made in beforeInsert rather than opening the new
			// records again, so it expects beforeInsert to have run first.
			if (633318752190539L == aCacheID)
			{
				for (i = 0; i < this.oldSet.Length; i++)
				{
					com.hp.ifc.wf.AppAudit.audit(this.oldSet[i], aCacheID);
				}
			}
			else
			{
				// Clearing the snapshot keeps an update from reusing copies left by an earlier
				// insert.
				this.oldSet = null;
				for (i = 0; i < newset.Length; i++)
				{
					com.hp.ifc.wf.AppAudit.audit((com.hp.ifc.wf.AppEntity) set.open(newset[i]), aCacheID);
				}
			}
			for (i = 0; i < updated.Length; i++)
			{
				com.hp.ifc.wf.AppAudit.audit((com.hp.ifc.wf.AppEntity) set.open(updated[i]), aCacheID);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ImportMapping()
		{
			this.oldSet = null;
			System.GC.KeepAlive(this);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  register()
		{
			base.register();
			// base.register runs first so this binding for 381190 is added after the inherited
			// registrations.
			this.registerSpecificSet(381190L, new MappingNameSet(this));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.wf.IAppEntity copy()
		{
			com.hp.ifc.wf.IAppEntity entity = base.copy();
			// copyRecursive is applied to the copy returned by base.copy, so the caller gets the
			// copy with that step already done.
			copyRecursive(entity);
			return entity;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  beforeInsert()
		{
			base.beforeInsert();
			com.hp.ifc.wf.IAppEntitySet set = this.getValueAsSet(381214L);
			com.hp.ifc.types.AppOID[] newset = set.getNewRecords();
			// A null new-record list gives a zero-length snapshot, and the loop condition checks
			// for null again, so nothing is opened in that case.
			com.hp.ifc.wf.AppEntity[] _oldSet = new com.hp.ifc.wf.AppEntity[null != newset?newset.Length:0];
			for (int i = 0; null != newset && i < newset.Length; i++)
			{
				_oldSet[i] = (com.hp.ifc.wf.AppEntity) set.open(newset[i]).copy();
				// Attribute 381198 is copied over from the opened record by an explicit setValue,
				// and transferChanges is then called on the copy.
				_oldSet[i].setValue(381198L, set.open(newset[i]).getValue(381198L));
				_oldSet[i].transferChanges();
			}
			this.oldSet = _oldSet;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterInsert()
		{
			base.afterInsert();
			// 633318752190539L picks the snapshot branch in audit.
			this.audit(633318752190539L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  beforeUpdate()
		{
			base.beforeUpdate();
			// Any ID other than 633318752190539L, such as this one, takes the branch that audits
			// the live new records.
			this.audit(633318752190542L);
		}
	}
}
