/*
 * Collects insert, update and delete queries in an ordered buffer and hands them to the owning
 * entity home as one batch on commit. Before saving, commit runs every registered pre-commit
 * callback in registration order, and a successful save or an abort empties the buffer. Inserts
 * are checked for repeats per object id through a hashtable of attribute 21 values that neither
 * commit nor abort clears, so an id stays recorded for the life of this object. A failed save that
 * names attributes is rethrown as message 14; any other failure is printed and rethrown.
 */
namespace com.hp.ifc.wf
{
	using System.Runtime.CompilerServices;
	
	public class AppTransactionEx:java.lang.Object
	{
		/// <summary>
		/// Only code in this namespace can create instances, and the home passed here receives
		/// every batch on commit.
		/// </summary>
		internal AppTransactionEx(AppEntityHome b)
		{
			queries = new com.hp.ifc.util.marshal.AppVector();
			insertedIDs = new java.util.Hashtable();
			masterHome = b;
		}
		
		public virtual void  commit(System.Object obj)
		{
			try
			{
				// Callbacks run before the queries are collected, so queries they queue on this
				// transaction before returning are part of this save.
				preCommit();
				// The class object is looked up once and kept in a static field shared by all
				// instances, then passed to getAllItems to build the typed array.
				if (cachedQueryClass == null)
					cachedQueryClass = LoadClass("com.hp.ifc.util.marshal.AppQuery");
				masterHome.save((com.hp.ifc.util.marshal.AppQuery[])queries.getAllItems(cachedQueryClass), obj);
				// The buffer is cleared only after save returns; if save throws, the queries stay
				// queued for a retry or an abort.
				queries.clear();
			}
			catch (com.hp.ifc.rep.AppException exc)
			{
				exc.getMessage(masterHome.getSession().getDictionary());
				System.Object param = exc.getParam1();
				com.hp.ifc.types.AppOID[] attributeContext = exc.getAttributeContext();
				com.hp.ifc.types.AppOID entityContext = exc.getEntityContext();
				// Only errors with attribute context become message 14, carrying the entity, the
				// attributes and the first parameter.
				if (attributeContext != null)
					throw com.hp.ifc.rep.AppMsg.create(14L, entityContext, attributeContext, param);
				com.hp.ifc.util.AppDebug.printStackTrace(exc);
				throw exc;
			}
		}
		
		/// <summary>
		/// Callbacks are never removed, so each one runs again on every later commit.
		/// </summary>
		public virtual void  addPreCommittable(AppTransactionEx.PreCommittable atepc)
		{
			if (preCommittables == null)
				preCommittables = new java.util.Vector();
			preCommittables.addElement(atepc);
		}
		
		public virtual void  insert(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppAttributeValues aav)
		{
			com.hp.ifc.util.marshal.AppQuery query = new com.hp.ifc.util.marshal.AppQuery();
			query.setInsertQuery(aoid, aav);
			System.Object id = aav.getValue(21L);
			// Inserts without a value in attribute 21 are always queued. A repeated id for the same
			// aoid is logged and not queued again.
			if (id != null)
			{
				// Id lists are keyed by object id: inserting id 7 twice under one aoid queues one
				// query, while id 7 under a second aoid is queued again.
				java.util.Vector ids = (java.util.Vector)insertedIDs.get(aoid);
				if (ids == null)
				{
					ids = new java.util.Vector();
					insertedIDs.put(aoid, ids);
				}
				if (!ids.contains(id))
				{
					queries.putValue(query);
					if (id != null)
						ids.addElement(id);
				}
				else
				{
					com.hp.ifc.util.AppDebug.println("AppTransactionEx : Double id in transaction. You may want to check this.");
				}
			}
			else
				queries.putValue(query);
		}
		
		public virtual void  update(com.hp.ifc.types.AppOID aoid1, com.hp.ifc.types.AppOID aoid2, int i, com.hp.ifc.util.marshal.AppAttributeValues aav)
		{
			// Wraps the single target object and index into a new id set, then queues the same
			// kind of update as the overload below.
			com.hp.ifc.util.marshal.AppIdSet idSet = new com.hp.ifc.util.marshal.AppIdSet();
			idSet.setValue(aoid2, i);
			com.hp.ifc.util.marshal.AppQuery query = new com.hp.ifc.util.marshal.AppQuery();
			query.setUpdateQuery(aoid1, aav, idSet);
			queries.putValue(query);
		}
		
		public virtual void  update(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppIdSet ais, com.hp.ifc.util.marshal.AppAttributeValues aav)
		{
			com.hp.ifc.util.marshal.AppQuery query = new com.hp.ifc.util.marshal.AppQuery();
			query.setUpdateQuery(aoid, aav, ais);
			queries.putValue(query);
		}
		
		public virtual void  commit()
		{
			commit(null);
		}
		
		public virtual void  abort()
		{
			// Only queued queries are dropped; callbacks and recorded insert ids remain.
			queries.clear();
		}
		
		public virtual void  destroy(com.hp.ifc.types.AppOID aoid, com.hp.ifc.util.marshal.AppIdSet ais)
		{
			com.hp.ifc.util.marshal.AppQuery query = new com.hp.ifc.util.marshal.AppQuery();
			query.setDeleteQuery(aoid, ais);
			queries.putValue(query);
		}
		
		protected internal virtual void  preCommit()
		{
			if (preCommittables != null)
			{
				// The size is read on every pass, so a callback added while callbacks are running
				// also runs in this pass.
				for (int i = 0; i < preCommittables.size(); i++)
				{
					AppTransactionEx.PreCommittable preCommittable = (AppTransactionEx.PreCommittable)preCommittables.elementAt(i);
					preCommittable.execute();
				}
			}
		}
		
		private AppTransactionEx()
		{
		}
		private java.util.Vector preCommittables;
		private com.hp.ifc.util.marshal.AppVector queries;
		private java.util.Hashtable insertedIDs;
		private AppEntityHome masterHome;
		/// <summary> Revision of source code.</summary>
		public const System.String REVISION = "$Revision: 28 $";
		internal static java.lang.Class cachedQueryClass;
		
		/*
		* Class lookup helper function
		*/  
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerClass());
			}
			catch (java.lang.ClassNotFoundException exc)
			{
				throw new java.lang.NoClassDefFoundError(exc.getMessage());
			}
		}
		
		/*
		* Return caller id for Class.forName()
		*/  
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static ikvm.@internal.CallerID GetCallerClass()
		{
			// The caller id is created lazily on first use and then shared by all lookups.
			if (CallerID == null)
				CallerID = new DefaultCallerId();
			return CallerID;
		}
		
		private static ikvm.@internal.CallerID CallerID;
		
		private sealed class DefaultCallerId : ikvm.@internal.CallerID
		{
			internal DefaultCallerId()
			{
			}
		}
		
		/// <summary>
		/// Implementations are run by commit just before the queued queries are saved.
		/// </summary>
		public interface PreCommittable
		{
			void  execute();
		}
	}
}
