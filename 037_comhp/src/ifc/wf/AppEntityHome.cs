// Written for the build: AppEntityHome (the per-entity home of the workflow engine: it opens and creates entities
// and queries the server for their records) is used throughout the converted code but was not among its sources.
// Written from its callers and subclasses. Record queries (load, count) go to the server's IAppServerEntity over
// ITP as AppQuery objects, as AppEntityCache does. Opening entities needs the engine's entity loader, which is
// not in the sources either: those calls raise UnsupportedOperationException.
namespace com.hp.ifc.wf
{
	public class AppEntityHome : global::java.lang.Object
	{
		private AppSession session;
		private global::com.hp.ifc.rep.AppEntityInfo entityInfo;
		private static global::java.lang.Class serverEntityClass;

		public AppEntityHome()
		{
		}

		public virtual void initialize(AppSession session, global::com.hp.ifc.rep.AppEntityInfo entityInfo)
		{
			this.session = session;
			this.entityInfo = entityInfo;
			initialize();
		}

		/// <summary>Hook for subclasses, run when the home is bound to its session.</summary>
		protected internal virtual void initialize()
		{
		}

		public virtual AppSession getSession() => session;
		public virtual global::com.hp.ifc.rep.AppEntityInfo getEntityInfo() => entityInfo;
		public virtual global::com.hp.ifc.types.AppOID getID() => entityInfo.getID();
		public virtual global::com.hp.ifc.types.AppOID getPrimaryKeyID() => entityInfo.getPrimaryKeyID();
		public virtual global::com.hp.ifc.types.AppOID getLockseqID() => entityInfo.getLockseqID();
		public virtual global::com.hp.ifc.types.AppOID getFunctionalIDAttr() => entityInfo.getFunctionalIDAttributeID();
		public virtual bool isAggregated() => entityInfo.getPrimaryKeyID() == null;
		/// <summary>Attributes with a special role in this entity; subclasses that have them name them (none by default).</summary>
		public virtual global::com.hp.ifc.types.AppOID getStatusAttributeID() => null;
		public virtual global::com.hp.ifc.types.AppOID getCategoryAttributeID() => null;
		public virtual global::com.hp.ifc.types.AppOID getAssignmentAttributeID() => null;

		/// <summary>Attributes every query of this entity reads as well (none by default).</summary>
		public virtual global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection() => new global::com.hp.ifc.util.marshal.AppAttributeSelection();
		public virtual global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleDetailSelection() => getInvisibleSelection();
		public virtual global::com.hp.ifc.util.marshal.AppAttributeSelection getCachedSelection() => getInvisibleSelection();
		public virtual global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleViewSelection() => getInvisibleSelection();
		/// <summary>A condition added to every query of this entity (none by default).</summary>
		public virtual global::com.hp.ifc.util.marshal.AppWhere getAddedWhere() => null;
		protected internal virtual global::java.util.Hashtable getComputedFieldDependencies() => new global::java.util.Hashtable();
		public virtual bool isAttributeForTemplate(long attribute) => true;
		public virtual bool createTemplatesAllowed() => true;
		public virtual bool isAttributeForRequired(long attribute) => true;
		/// <summary>The attributes of this entity that hold e-mail addresses, for rule e-mails; none by default (null).</summary>
		public virtual long[] getAttributesForEmail() => null;
		/// <summary>Whether the session's role may see records of this entity.</summary>
		public virtual bool viewAllowed() => session == null || session.getRoleInfo() == null || session.getRoleInfo().viewAllowed(entityInfo);
		private bool insertAllowed = true;
		/// <summary>Whether new records of this entity may be created here (homes of system entities turn it off).</summary>
		public virtual void setInsertAllowed(bool allowed) { insertAllowed = allowed; }
		public virtual bool isInsertAllowed() => insertAllowed;

		private global::com.hp.ifc.bus.ps.IAppServerEntity server()
		{
			if (serverEntityClass == null) serverEntityClass = global::java.lang.Class.forName("com.hp.ifc.bus.ps.IAppServerEntity");
			return (global::com.hp.ifc.bus.ps.IAppServerEntity)global::com.hp.ifc.sys.AppORB.proxyOf(serverEntityClass, session.getServerURL());
		}

		private global::com.hp.ifc.util.marshal.AppWhere withAdded(global::com.hp.ifc.util.marshal.AppWhere where)
		{
			global::com.hp.ifc.util.marshal.AppWhere added = getAddedWhere();
			if (added == null) return where;
			global::com.hp.ifc.util.marshal.AppWhere w = new global::com.hp.ifc.util.marshal.AppWhere();
			if (where != null) w.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(where));
			w.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(added));
			return w;
		}

		/// <summary>Reads the records of this entity that match the condition.</summary>
		public virtual global::com.hp.ifc.util.marshal.recordset.AppRecordset load(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, global::com.hp.ifc.util.marshal.AppWhere where)
		{
			global::com.hp.ifc.util.marshal.AppQuery query = new global::com.hp.ifc.util.marshal.AppQuery();
			global::com.hp.ifc.util.marshal.AppAttributeSelection sel = (global::com.hp.ifc.util.marshal.AppAttributeSelection)selection.clone();
			sel.merge(getInvisibleSelection());
			query.setSelectQuery(getID(), sel, withAdded(where));
			query.setLocale(session.getLocale());
			return server().find(session.getID(), query);
		}

		public virtual global::com.hp.ifc.util.marshal.recordset.AppRecordset load(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, global::com.hp.ifc.util.marshal.AppWhere where, bool useCache) => load(selection, where);

		/// <summary>Reads records with a grouping selection and aggregate functions.</summary>
		public virtual global::com.hp.ifc.util.marshal.recordset.AppRecordset load(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, global::com.hp.ifc.util.marshal.AppWhere where,
			global::com.hp.ifc.util.marshal.AppAttributeSelection groupBy, global::com.hp.ifc.util.marshal.AppMap functions, bool useCache)
		{
			global::com.hp.ifc.util.marshal.AppQuery query = new global::com.hp.ifc.util.marshal.AppQuery();
			global::com.hp.ifc.util.marshal.AppAttributeSelection sel = (global::com.hp.ifc.util.marshal.AppAttributeSelection)selection.clone();
			sel.merge(getInvisibleSelection());
			query.setSelectQuery(getID(), sel, withAdded(where));
			if (groupBy != null) query.setGroupBy(groupBy);
			if (functions != null) query.setFunction(functions);
			query.setLocale(session.getLocale());
			return server().find(session.getID(), query);
		}

		public virtual int count(global::com.hp.ifc.util.marshal.AppWhere where) => count(where, false);

		/// <summary>Saves the data of one commit and runs its queries on the server, in one transaction.</summary>
		public virtual void save(global::com.hp.ifc.util.marshal.AppQuery[] queries, object data)
		{
			server().save(session.getID(), getID().longValue(), data, queries);
		}

		/// <summary>Counts the records of this entity that match the condition.</summary>
		public virtual int count(global::com.hp.ifc.util.marshal.AppWhere where, bool useCache)
		{
			global::com.hp.ifc.util.marshal.AppQuery query = new global::com.hp.ifc.util.marshal.AppQuery();
			query.setCountQuery(getID(), withAdded(where));
			query.setLocale(session.getLocale());
			return server().count(session.getID(), query);
		}

		private global::java.lang.UnsupportedOperationException noLoader() =>
			new global::java.lang.UnsupportedOperationException("Opening " + (entityInfo == null ? "entities" : entityInfo.getName()) + " needs the workflow entity loader, which is not in the sources.");

		public virtual IAppEntity open(global::com.hp.ifc.types.AppOID id) => throw noLoader();
		public virtual IAppEntity open(global::com.hp.ifc.types.AppOID id, global::com.hp.ifc.util.marshal.AppAttributeSelection selection) => throw noLoader();
		public virtual IAppEntity open(global::com.hp.ifc.types.AppOID id, global::com.hp.ifc.util.marshal.AppAttributeSelection selection, bool copy) => throw noLoader();
		public virtual IAppEntity open(global::com.hp.ifc.types.AppOID id, global::com.hp.ifc.util.marshal.AppWhere where, global::com.hp.ifc.util.marshal.AppAttributeSelection selection,
			global::com.hp.ifc.util.marshal.AppAttributeSelection detailSelection, global::com.hp.ifc.util.marshal.AppAttributeValues values, object parent,
			global::com.hp.ifc.types.AppOID parentAttribute, bool copy, bool locks) => throw noLoader();
		public virtual IAppEntity openNew(global::com.hp.ifc.util.marshal.AppAttributeSelection selection) => throw noLoader();
		public virtual IAppEntity openNew(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, bool functionalId) => throw noLoader();
		public virtual IAppEntity openNew(global::com.hp.ifc.types.AppOID id, global::com.hp.ifc.util.marshal.AppAttributeSelection selection, object parent,
			global::com.hp.ifc.types.AppOID parentAttribute, bool b1, bool b2) => throw noLoader();
		public virtual IAppEntity openNew(global::com.hp.ifc.types.AppOID id1, global::com.hp.ifc.types.AppOID id2, global::com.hp.ifc.util.marshal.AppAttributeSelection selection,
			object parent, global::com.hp.ifc.types.AppOID parentAttribute, bool b1, bool b2) => throw noLoader();
		public virtual IAppEntity openDefault(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, object parent, global::com.hp.ifc.types.AppOID parentAttribute) => throw noLoader();
		public virtual AppEntity getGhostEntity() => throw noLoader();
		public virtual global::java.util.Hashtable getCachedRecords() => new global::java.util.Hashtable();

		/// <summary>Reads the records of this entity that match the condition, as an entity set.</summary>
		public virtual IAppEntitySet find(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, global::com.hp.ifc.util.marshal.AppWhere where) => throw noLoader();
		public virtual IAppEntitySet find(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, global::com.hp.ifc.util.marshal.AppWhere where, bool useCache) => throw noLoader();
		public virtual IAppEntitySet find(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, global::com.hp.ifc.util.marshal.AppWhere where, bool useCache, bool locks) => throw noLoader();
		/// <summary>Reads the records themselves (no entities are opened).</summary>
		public virtual global::com.hp.ifc.util.marshal.recordset.AppRecordset find(global::com.hp.ifc.util.marshal.AppAttributeSelection selection, global::com.hp.ifc.util.marshal.AppWhere where, bool b1, bool b2, bool useCache) => load(selection, where, useCache);

		/// <summary>The next functional id of this entity (a server-side sequence).</summary>
		public virtual global::java.lang.Long getNewFunctionalID() => throw noLoader();

		public override string toString() => entityInfo == null ? base.toString() : entityInfo.getName();
	}
}
