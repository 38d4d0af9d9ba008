/*
 * Caches the info objects of one entity type, loaded from the repository by refreshData and kept
 * as an array plus an ID-to-position table that setInfos always rebuilds together. getAllInfo,
 * getInfo and saveInfo load lazily whenever the array is null, and cacheUpdate sets it to null so
 * the next read reloads. initialize stores the session, registers the manager and cache listener,
 * and loads. Until it runs, loads use session ID 0 and the default locale. saveInfo and the
 * session-taking removeInfo write through an entity home and then adjust or drop the cache. Every
 * method that touches the cache is synchronized on the instance.
 */
namespace com.hp.ifc.rep
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.hp.ifc.rep.IAppInfoManager"})]
	[global::IKVM.Attributes.SourceFile("AppAbstractInfoManager.java")]
	public abstract class AppAbstractInfoManager : java.lang.Object, global::com.hp.ifc.rep.IAppCacheUpdateListener, global::com.hp.ifc.rep.IAppInfoManager
	{
		// Subclasses supply the entity ID, file name and info class. refreshData passes all three
		// to the repository load, and the entity ID also keys registration, cache listening and
		// entity homes.
		public abstract global::com.hp.ifc.types.AppOID getEntityID();
		
		public abstract string getFilename();
		
		public abstract java.lang.Class getInfoClass();
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::com.hp.ifc.wf.AppSession session = null;
		
		// Null means not loaded or purged, and every reader reloads when it sees null. indexInfos
		// maps each ID to a position in this array, so both must change together through setInfos.
		private global::com.hp.ifc.rep.IAppInfo[] infos = null;
		
		private global::com.hp.ifc.util.AppHashTable indexInfos = null;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private void refreshData()
		{
			int sessID = this.session == null?0:this.session.getID();
			int localeID = this.session == null?global::com.hp.ifc.rep.AppDictionary.getDefaultLocale():this.session.getLocale();
			global::com.hp.ifc.rep.IAppInfo[] iaiarrTemp;
			try
			{
				iaiarrTemp = (global::com.hp.ifc.rep.IAppInfo[])((global::com.hp.ifc.rep.IAppInfo[])global::com.hp.ifc.rep.AppRepository.refresh(this.getEntityID().longValue(), this.getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadInfos", new object[]{((java.lang.Integer)new java.lang.Integer((int)sessID)), ((java.lang.Integer)new java.lang.Integer((int)localeID)), this.getEntityID(), this.getInfoClass().getName(), ((java.lang.Class)java.lang.Object.instancehelper_getClass(this)).getName()}));
			}
			catch (java.lang.Exception)
			{
				// On any exception the session, if present, reconnects and the same call is
				// retried once. A second failure propagates and leaves infos as it was.
				if (this.session != null)
				{
					this.session.reconnect();
				}
				iaiarrTemp = (global::com.hp.ifc.rep.IAppInfo[])((global::com.hp.ifc.rep.IAppInfo[])global::com.hp.ifc.rep.AppRepository.refresh(this.getEntityID().longValue(), this.getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadInfos", new object[]{((java.lang.Integer)new java.lang.Integer((int)sessID)), ((java.lang.Integer)new java.lang.Integer((int)localeID)), this.getEntityID(), this.getInfoClass().getName(), ((java.lang.Class)java.lang.Object.instancehelper_getClass(this)).getName()}));
			}
			this.setInfos(iaiarrTemp);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void setInfos(global::com.hp.ifc.rep.IAppInfo[] iaiarr)
		{
			// A null array clears the cache. infos becomes null but indexInfos keeps the old
			// table, so readers depend on the null check of infos to reload before using the
			// index.
			if (iaiarr != null)
			{
				// Sorting comes before buildIndex so the stored positions refer to the sorted
				// order.
				if (this.mustBeSorted())
				{
					global::com.hp.ifc.util.AppArrays.sort((global::com.hp.ifc.util.IAppComparable[])iaiarr);
				}
				this.indexInfos = global::com.hp.ifc.rep.AppRepository.buildIndex(iaiarr);
			}
			this.infos = iaiarr;
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal abstract bool mustBeSorted();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private void refreshLocalScheduledTasksData()
		{
			// Runs only for one fixed entity ID. For any other ID it returns without touching
			// infos or indexInfos.
			if (this.getEntityID().longValue() != 281478464602119L)
			{
				return ;
			}
			int sessID = this.session == null?0:this.session.getID();
			int localeID = this.session == null?global::com.hp.ifc.rep.AppDictionary.getDefaultLocale():this.session.getLocale();
			global::com.hp.ifc.rep.IAppInfo[] iaiarrTemp;
			try
			{
				// Same load-and-retry path as refreshData but with the fixed ID and
				// loadLocalScheduleTaskInfos. Its result replaces the cache through setInfos until
				// the caller restores it.
				iaiarrTemp = (global::com.hp.ifc.rep.IAppInfo[])((global::com.hp.ifc.rep.IAppInfo[])global::com.hp.ifc.rep.AppRepository.refresh(281478464602119L, this.getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadLocalScheduleTaskInfos", new object[]{((java.lang.Integer)new java.lang.Integer((int)sessID)), ((java.lang.Integer)new java.lang.Integer((int)localeID)), this.getEntityID(), this.getInfoClass().getName(), ((java.lang.Class)java.lang.Object.instancehelper_getClass(this)).getName()}));
			}
			catch (java.lang.Exception)
			{
				if (this.session != null)
				{
					this.session.reconnect();
				}
				iaiarrTemp = (global::com.hp.ifc.rep.IAppInfo[])((global::com.hp.ifc.rep.IAppInfo[])global::com.hp.ifc.rep.AppRepository.refresh(281478464602119L, this.getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadLocalScheduleTaskInfos", new object[]{((java.lang.Integer)new java.lang.Integer((int)sessID)), ((java.lang.Integer)new java.lang.Integer((int)localeID)), this.getEntityID(), this.getInfoClass().getName(), ((java.lang.Class)java.lang.Object.instancehelper_getClass(this)).getName()}));
			}
			this.setInfos(iaiarrTemp);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void addInfo(global::com.hp.ifc.rep.IAppInfo iai)
		{
			global::com.hp.ifc.rep.IAppInfo[] iaiarr = this.getAllInfo();
			// Adds only when no entry has the same ID, otherwise does nothing. The array is copied
			// into one a slot longer and iai is appended, then setInfos re-sorts and re-indexes.
			// Example: 3 entries become 4, with iai at position 3 before any sort.
			if (this.getInfo(iai.getID()) == null)
			{
				global::com.hp.ifc.rep.IAppInfo[] iaiarrTemp = new global::com.hp.ifc.rep.IAppInfo[iaiarr.Length + 1];
				for (int i = 0; i < iaiarr.Length; i++)
				{
					iaiarrTemp[i] = iaiarr[i];
				}
				iaiarrTemp[iaiarr.Length] = iai;
				this.setInfos(iaiarrTemp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void removeInfo(global::com.hp.ifc.rep.IAppInfo iai)
		{
			global::com.hp.ifc.rep.IAppInfo[] iaiarr = this.getAllInfo();
			// Builds an array one shorter from every non-null entry whose ID differs from iai's,
			// with j counting the entries kept. Example: 4 entries with the match at position 1
			// give 3 entries in their old order, then setInfos re-indexes.
			if (this.getInfo(iai.getID()) != null)
			{
				global::com.hp.ifc.rep.IAppInfo[] iaiarrTemp = new global::com.hp.ifc.rep.IAppInfo[iaiarr.Length - 1];
				int j = 0;
				for (int i = 0; i < iaiarr.Length; i++)
				{
					if (iaiarr[i] != null && !iai.getID().equals((object)iaiarr[i].getID()))
					{
						iaiarrTemp[j] = iaiarr[i];
						j++;
					}
				}
				this.setInfos(iaiarrTemp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual bool saveInfo(global::com.hp.ifc.wf.AppSession session, global::com.hp.ifc.rep.IAppInfo iai)
		{
			// Loads first so indexInfos exists for the lookup below.
			if (this.infos == null)
			{
				this.refreshData();
			}
			global::com.hp.ifc.wf.AppEntityHome homeT = session.getEntityHome(this.getEntityID());
			global::com.hp.ifc.util.marshal.AppAttributeSelection attrsT = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			// The entity is opened with only this attribute selected, and the same attribute later
			// receives the info object.
			attrsT.putValue(2898919518L);
			java.lang.Integer indexT = (java.lang.Integer)((java.lang.Integer)this.indexInfos.get((object)iai.getID()));
			global::com.hp.ifc.wf.IAppEntity entityT;
			// An ID missing from the index means a new record: a new entity gets attribute 21 set
			// to iai's ID and iai joins the cache. Otherwise the existing entity is opened for
			// editing, the attribute is cleared, and the cache is dropped so the next read
			// reloads.
			if (indexT == null)
			{
				entityT = homeT.openNew(attrsT, false);
				entityT.setValue(21L, (object)iai.getID());
				this.addInfo(iai);
			}
			else
			{
				entityT = homeT.open(iai.getID(), attrsT, false);
				entityT.beginEdit();
				entityT.setValue(2898919518L, (object)null);
				this.setInfos(null);
			}
			// The serialized string is used only for its length check. Over 4000 characters throws
			// AppException before the attribute is set, after the cache step above has already
			// happened.
			string objStr = global::com.hp.ifc.util.AppUtilities.objectToSerializedString((object)iai);
			if (java.lang.String.instancehelper_length(objStr) > 4000)
			{
				throw new AppException(@"Object too large for database");
			}
			entityT.setValue(2898919518L, (object)((global::com.hp.ifc.rep.IAppInfo)iai));
			// Saves and audits only when the entity reports a change, returning true, and returns
			// false when nothing changed. The audit call applies only to AppEntity instances.
			if (entityT.isChanged())
			{
				entityT.saveEdit();
				if (entityT is global::com.hp.ifc.wf.AppEntity)
				{
					global::com.hp.ifc.wf.AppAudit.audit((global::com.hp.ifc.wf.AppEntity)((global::com.hp.ifc.wf.AppEntity)entityT), 633318752190542L);
				}
				return true;
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual global::com.hp.ifc.rep.IAppInfo[] getAllInfo()
		{
			if (this.infos == null)
			{
				this.refreshData();
			}
			return this.infos;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual global::com.hp.ifc.rep.IAppInfo getInfo(global::com.hp.ifc.types.AppOID aoid)
		{
			if (this.infos == null)
			{
				this.refreshData();
			}
			// Looks up the array position for the ID, and an unknown ID returns null.
			java.lang.Integer index = (java.lang.Integer)((java.lang.Integer)this.indexInfos.get((object)aoid));
			if (index != null)
			{
				return this.infos[index.intValue()];
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAbstractInfoManager()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.AppAbstractInfoManager getSingleton()
		{
			// Every call logs the message under Debug and throws java.lang.Error, so it never
			// returns a manager.
			string msg = "You must implement this method.";
			global::com.hp.ifc.util.AppLog.log("Debug", msg);
			throw new java.lang.Error(msg);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void initialize(global::com.hp.ifc.wf.AppSession as__1)
		{
			// Does anything only while infos is null, so a later call with another session is
			// ignored once loaded. A call made after a purge repeats the registration and listener
			// adding.
			if (this.infos == null)
			{
				this.session = as__1;
				global::com.hp.ifc.rep.AppRepository.registerManager(this.getEntityID(), this);
				global::com.hp.ifc.rep.AppCacheManager.addListener((global::com.hp.ifc.rep.IAppCacheUpdateListener)((global::com.hp.ifc.rep.AppAbstractInfoManager)this), this.getEntityID());
				this.refreshData();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private bool isInitialized()
		{
			// True once infos is non-null, and a purge through setInfos(null) makes it false
			// again.
			return (this.infos == null?0:1) != 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void cacheUpdate(global::com.hp.ifc.types.AppOID aoid, object obj)
		{
			// Ignores a null ID and other entities' IDs. For this entity it logs the purge and
			// clears the cache, and the next read reloads.
			if (aoid != null && aoid.equals((object)this.getEntityID()))
			{
				global::com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Cache for ").append(global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(aoid).getText()).append(" purged").toString());
				this.setInfos(null);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual global::com.hp.ifc.rep.IAppInfo[] getLocalScheduledTasksInfo()
		{
			// Saves the current array and index and lets refreshLocalScheduledTasksData load into
			// the fields. It then takes that result and puts the saved pair back, leaving the
			// normal cache as it was. For any other entity ID no load happens and the returned
			// array is the current cache.
			global::com.hp.ifc.rep.IAppInfo[] iaiarrSaved = this.infos;
			global::com.hp.ifc.util.AppHashTable indexSaved = this.indexInfos;
			this.refreshLocalScheduledTasksData();
			global::com.hp.ifc.rep.IAppInfo[] iaiarrLocal = this.infos;
			this.infos = iaiarrSaved;
			this.indexInfos = indexSaved;
			return iaiarrLocal;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void removeInfo(global::com.hp.ifc.wf.AppSession as__1, global::com.hp.ifc.rep.IAppInfo iai)
		{
			// Reloads first when the cache or index is missing or iai has no ID. A null iai or ID
			// then returns without deleting anything.
			if (this.infos == null || iai == null || iai.getID() == null || this.indexInfos == null)
			{
				this.refreshData();
				if (iai == null || iai.getID() == null)
				{
					return ;
				}
			}
			java.lang.Integer index = (java.lang.Integer)((java.lang.Integer)this.indexInfos.get((object)iai.getID()));
			// Only an ID found in the index is deleted. The stored entity is opened and destroyed,
			// then the in-memory removeInfo drops it from the cache.
			if (index != null)
			{
				global::com.hp.ifc.wf.AppEntityHome homeT = as__1.getEntityHome(this.getEntityID());
				global::com.hp.ifc.wf.IAppEntity entityT = homeT.open(iai.getID(), new global::com.hp.ifc.util.marshal.AppAttributeSelection());
				entityT.destroy(false);
				this.removeInfo(iai);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void addInfo(global::com.hp.ifc.wf.AppSession as__1, global::com.hp.ifc.rep.IAppInfo iai)
		{
			// Delegates to saveInfo and discards its boolean, so an ID already cached is updated
			// rather than added twice.
			this.saveInfo(as__1, iai);
		}
	}
}
