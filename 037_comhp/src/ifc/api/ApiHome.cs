/*
 * Acts as the client-side home for one entity type, whose numeric code in entity is passed to a
 * server-entity proxy for every find, open, insert, update and delete. Each server call gets that
 * proxy from ApiORB for the session's workflow session, so session must be assigned before any of
 * them runs. A record read as ApiAttributeValues becomes an ApiEntity through
 * entityOpen(ApiAttributeValues), which picks a class name from the record's item type, creates
 * the object by reflection and initializes it with the home that the session holds for that class.
 * When isCached is set, findValues() and entityOpen(Long) ask ApiCache first. Labels and the
 * default view are fetched from the server only when first needed.
 */
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;

using com.hp.ifc.apiserver.ps;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.ifc.api
{
	[SourceFile(null)]
	public class ApiHome : Object
	{
		/// <summary>
		/// Static and set to false by the static constructor, so log() builds nothing while it
		/// stays false; the flag is shared by every home.
		/// </summary>
		private static bool apiLogging;

		/// <summary>
		/// Sentinel -1 meaning the default view has not been fetched yet; the constructor copies it
		/// into defaultView, and getDefaultView compares against it with equals.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Long unknown;

		/// <summary>
		/// Entity type code passed to every server call; entityOpen(ApiAttributeValues) also uses
		/// it as the item type when a record carries none.
		/// </summary>
		protected internal long entity;

		/// <summary>
		/// Class name that openNew instantiates, unlike entityOpen, which derives the class from
		/// the record.
		/// </summary>
		protected internal string sApiEntity;

		protected internal IApiSession session;

		/// <summary>
		/// Holds unknown until getViews stores the value found under key 0; if that key is absent
		/// it becomes null, and getDefaultView then returns null without fetching again.
		/// </summary>
		public Long defaultView;

		/// <summary>
		/// Filled on the first getLabel call and kept for the life of this home.
		/// </summary>
		private Hashtable labels;

		protected internal bool Aggregated;

		/// <summary>
		/// Routes findValues() and entityOpen(Long) through ApiCache instead of straight to the
		/// server.
		/// </summary>
		protected internal bool isCached;

		/// <summary>
		/// Stored together with cachedVersion by setCache and handed back unchanged by the two
		/// getters.
		/// </summary>
		private ApiAttributeValues[] cachedValues;

		private Integer cachedVersion;

		public const string REVISION = "$Revision: 29 $";

		/// <summary>
		/// Created on first use by GetCallerId and passed to Class.forName and newInstance when
		/// entities are built.
		/// </summary>
		[SpecialName]
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Touch()
		{
		}

		protected internal virtual void setCache(Integer i, ApiAttributeValues[] aavarr)
		{
			cachedVersion = i;
			cachedValues = aavarr;
		}

		public IApiSession getISession()
		{
			return session;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Long getEntityID()
		{
			return new Long(entity);
		}

		protected internal virtual Integer getCachedVersion()
		{
			return cachedVersion;
		}

		protected internal virtual ApiAttributeValues[] getCachedValues()
		{
			return cachedValues;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAttributeValues[] trueFindAllValues()
		{
			// Fetches every record of this entity type; both the view argument and the where
			// argument are null.
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			ApiAttributeValues[] records = iApiServerEntity.find(session.getWorkflowSession(), entity, null, null);
			// A null result is logged as 0 records and still returned as null.
			int count = (records == null) ? 0 : records.Length;
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".findValues()").toString(), null, null, new StringBuilder().append("result : ").append(count).append(" records").toString());
			return records;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IApiEntity entityOpen(Long l)
		{
			ApiAttributeValues aav;
			// A cache miss (null) falls back to loading from the server; the loaded record is not
			// added to the cache here.
			if (isCached)
			{
				aav = ApiCache.getCachedEntity(this, l);
				if (aav == null)
				{
					aav = trueEntityOpen(l);
				}
			}
			else
			{
				aav = trueEntityOpen(l);
			}
			return (IApiEntity)entityOpen(aav);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEntity entityOpen(ApiAttributeValues aav)
		{
			// The item-type attribute selects the entity class, so one home can open records whose
			// class differs from its own sApiEntity.
			Long entityId = (Long)aav.get(new Long(com.hp.ifc.rep.AppRepEnum.TopEntityDefEnum.atItemType));
			if (entityId == null)
			{
				entityId = new Long(entity);
			}
			string className = ApiEntityMap.getClass(entityId);
			ApiEntity apiEntity;
			try
			{
				// A failure that maps to a Java exception is printed and null is returned; any
				// other exception is rethrown unchanged.
				apiEntity = (ApiEntity)Class.forName(className, GetCallerId()).newInstance(GetCallerId());
			}
			catch (System.Exception ex)
			{
				Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
				return null;
			}
			// The home is looked up by class name plus "Home", for example "X" gives "XHome"; the
			// cast requires session to be an ApiSession.
			IApiHome home = ((ApiSession)session).getHome(new StringBuilder().append(className).append("Home").toString());
			// Opened records are initialized with mode 1 and no template, whereas openNew uses
			// mode 0.
			apiEntity.init(aav, home, 1, null);
			return apiEntity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAttributeValues[] findRefValues(long l1, long l2, long l3)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			ApiAttributeValues[] records = iApiServerEntity.findReferences(session.getWorkflowSession(), entity, l1, l2, l3, null);
			// l2 is turned into a class name only so the log shows it readably; the server call
			// gets the raw number.
			string sourceEntityClass = ApiEntityMap.getClass(new Long(l2));
			int count = (records == null) ? 0 : records.Length;
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".findRefValues(long id, long sourceEntityId, long sourceAttributeId)").toString(), new string[3]
			{
				"id",
				"sourceEntityId",
				"sourceAttributeId"
			}, new string[3]
			{
				new StringBuilder().append("").append(l1).toString(),
				sourceEntityClass,
				new StringBuilder().append("").append(l3).toString()
			}, new StringBuilder().append("result : ").append(count).append(" records").toString());
			return records;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAttributeValues[] findNMRefValues(long l1, long l2, long l3, long l4)
		{
			// Unlike findRefValues, this passes four keys and writes no log entry.
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			return iApiServerEntity.findNMReferences(session.getWorkflowSession(), entity, l1, l2, l3, l4, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IApiEntity openNew()
		{
			// Passes no template, so openNew(Long) may take one from attribute 25 of the new
			// record.
			return openNew((Long)null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void update(Long l, ApiAttributeValues aav)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			iApiServerEntity.update(session.getWorkflowSession(), entity, l, null, aav);
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".update(Long id, ApiAttributeValues values)").toString(), new string[2]
			{
				"id",
				"values"
			}, new string[2]
			{
				new StringBuilder().append("").append(l).toString(),
				new StringBuilder().append("").append(aav).toString()
			}, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void insert(Long l, ApiAttributeValues aav)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			iApiServerEntity.insert(session.getWorkflowSession(), entity, l, null, aav);
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".insert(Long id, ApiAttributeValues values)").toString(), new string[2]
			{
				"id",
				"values"
			}, new string[2]
			{
				new StringBuilder().append("").append(l).toString(),
				new StringBuilder().append("").append(aav).toString()
			}, null);
		}

		/// <summary>
		/// Always loads from the server, skipping the cache check that entityOpen(Long) makes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IApiEntity entityOpenExtraAttributes(Long l)
		{
			ApiAttributeValues aav = trueEntityOpen(l);
			return (IApiEntity)entityOpen(aav);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAttributeValues trueEntityOpen(Long l)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			// Loads by the Long object id; entityOpen(long) instead calls loadKnownID with a
			// primitive id.
			ApiAttributeValues result = iApiServerEntity.loadKnownOID(session.getWorkflowSession(), entity, l, null);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void log(string method, string[] names, string[] values, string detail)
		{
			if (apiLogging)
			{
				string text = method;
				if (names != null)
				{
					text = new StringBuilder().append(text).append(" : ").toString();
					int i = 0;
					while (true)
					{
						if (i >= names.Length)
						{
							break;
						}
						text = new StringBuilder().append(text).append(names[i]).append(" = ").append(values[i])
							.toString();
						if (i < names.Length - 1)
						{
							text = new StringBuilder().append(text).append(", ").toString();
						}
						i++;
					}
				}
				if (detail != null)
				{
					text = new StringBuilder().append(text).append("\n\t").append(detail).toString();
				}
				ApiLog.log("System", text);
				// Flushed after every message so each entry is written out as soon as it is
				// logged.
				ApiLog.flush();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal Hashtable getViews()
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			Hashtable hashtable = iApiServerEntity.getViews(session.getWorkflowSession(), entity);
			// The server returns the default view under key 0; it is saved in defaultView and
			// removed, so the returned table holds only the real views.
			Long view = (Long)hashtable.get(new Long(0L));
			defaultView = view;
			hashtable.remove(new Long(0L));
			return hashtable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttributeValues[] findValues()
		{
			if (isCached)
			{
				return ApiCache.getCachedSet(this);
			}
			return trueFindAllValues();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IApiEntity openNew(Long l)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			// The server builds a blank record for this entity type, based on template l when one
			// is given.
			ApiAttributeValues values = iApiServerEntity.openNew(session.getWorkflowSession(), entity, null, l);
			ApiEntity apiEntity;
			try
			{
				apiEntity = (ApiEntity)Class.forName(sApiEntity, GetCallerId()).newInstance(GetCallerId());
			}
			catch (System.Exception ex)
			{
				Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
				return null;
			}
			// Without a template, attribute 25 of the new record is used when it holds a Long; the
			// log then shows this resolved id.
			if (l == null)
			{
				object template = values.getValues().get(new Long(25L));
				if (template is Long)
				{
					l = (Long)template;
				}
			}
			apiEntity.init(values, (IApiHome)this, 0, l);
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".openNew(Long templateID)").toString(), new string[1]
			{
				"templateID"
			}, new string[1]
			{
				new StringBuilder().append("").append(l).toString()
			}, null);
			return (IApiEntity)apiEntity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal Hashtable getLabels()
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			Hashtable result = iApiServerEntity.getLabels(session.getWorkflowSession(), entity);
			return result;
		}

		/// <summary>
		/// Removes every '&amp;' from the label, so "&amp;File" becomes "File" and "A&amp;&amp;B"
		/// becomes "AB"; null stays null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string filterLabel(string label)
		{
			if (label == null)
			{
				return null;
			}
			int length = String.instancehelper_length(label);
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < length; i++)
			{
				char ch = String.instancehelper_charAt(label, i);
				if (ch != '&')
				{
					stringBuffer.append(ch);
				}
			}
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHome()
		{
			defaultView = unknown;
		}

		public bool isAggregated()
		{
			return Aggregated;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IApiEntity entityOpen(long l)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			ApiAttributeValues aav = iApiServerEntity.loadKnownID(session.getWorkflowSession(), entity, l, null);
			return (IApiEntity)entityOpen(aav);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttributeValues[] getSpecialList(string str, IApiWhere iaw)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			// A null where is sent as null, and otherwise only its pure where part is sent.
			if (iaw == null)
			{
				return iApiServerEntity.getList(session.getWorkflowSession(), entity, str, null);
			}
			return iApiServerEntity.getList(session.getWorkflowSession(), entity, str, iaw.getPureWhere());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttributeValues[] findValues(Long l)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			// l is unboxed with longValue, so it must not be null.
			ApiAttributeValues[] records = iApiServerEntity.findByView(session.getWorkflowSession(), entity, null, l.longValue());
			int count = (records == null) ? 0 : records.Length;
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".findValues(Long view)").toString(), new string[1]
			{
				"view"
			}, new string[1]
			{
				new StringBuilder().append("").append(l).toString()
			}, new StringBuilder().append("result : ").append(count).append(" records").toString());
			return records;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Long getDefaultView()
		{
			// Fetches views only while defaultView still equals the sentinel, and never repeats
			// once the server has answered.
			if (defaultView != null && defaultView.equals(unknown))
			{
				getViews();
			}
			return defaultView;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttributeValues[] findValues(IApiWhere iaw)
		{
			// A null where falls back to findValues(), which honours isCached.
			if (iaw == null)
			{
				return findValues();
			}
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			ApiAttributeValues[] records = iApiServerEntity.find(session.getWorkflowSession(), entity, null, iaw.getPureWhere());
			int count = (records == null) ? 0 : records.Length;
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".findValues(IApiWhere where)").toString(), new string[1]
			{
				"where"
			}, new string[1]
			{
				new StringBuilder().append("").append(iaw).toString()
			}, new StringBuilder().append("result : ").append(count).append(" records").toString());
			return records;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttributeValues[] findValues(long l, object obj)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			ApiWhere where = new ApiWhere(l, obj);
			ApiAttributeValues[] records = iApiServerEntity.find(session.getWorkflowSession(), entity, null, where);
			int count = (records == null) ? 0 : records.Length;
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".findValues(long attribute, Object value)").toString(), new string[2]
			{
				"attribute",
				"value"
			}, new string[2]
			{
				new StringBuilder().append("").append(l).toString(),
				new StringBuilder().append("").append(obj).toString()
			}, new StringBuilder().append("result : ").append(count).append(" records").toString());
			return records;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttributeValues[] findValues(long l1, long l2, object obj)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			// The where is built from two keys and a value, but only l1 and obj appear in the log,
			// under the same label as the two-argument overload.
			ApiWhere where = new ApiWhere(l1, l2, obj);
			ApiAttributeValues[] records = iApiServerEntity.find(session.getWorkflowSession(), entity, null, where);
			int count = (records == null) ? 0 : records.Length;
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".findValues(long attribute, Object value)").toString(), new string[2]
			{
				"attribute",
				"value"
			}, new string[2]
			{
				new StringBuilder().append("").append(l1).toString(),
				new StringBuilder().append("").append(obj).toString()
			}, new StringBuilder().append("result : ").append(count).append(" records").toString());
			return records;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void delete(Long l)
		{
			IApiServerEntity iApiServerEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), IKVM.Runtime.ClassLiteral<IApiServerEntity>.Value);
			iApiServerEntity.delete(session.getWorkflowSession(), entity, l);
			log(new StringBuilder().append(Object.instancehelper_getClass(this).getName()).append(".delete(Long id)").toString(), new string[2]
			{
				"id",
				"values"
			}, null, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal string getLabel(long l)
		{
			// The labels are fetched once; later calls read the stored table, so server-side label
			// changes are not seen.
			if (labels == null)
			{
				labels = getLabels();
			}
			return filterLabel((string)labels.get(new Long(l)));
		}

		static ApiHome()
		{
			apiLogging = false;
			unknown = new Long(-1L);
		}

		[SpecialName]
		private static CallerID GetCallerId()
		{
			// The token is created on the first call and the same instance is returned afterwards.
			if (callerId == null)
			{
				callerId = new CallerToken();
			}
			return callerId;
		}

		private sealed class CallerToken : CallerID
		{
			internal CallerToken()
			{
			}
		}
	}
}
