namespace com.hp.ifc.types
{
	using global::System;
	using global::System.Runtime.Serialization;
	using global::System.Security;
	using global::IKVM.Attributes;
	using global::com.hp.ifc.api;
	using global::com.hp.ifc.io;
	
	[Implements(new string[] { "java.io.Serializable", "com.hp.ifc.types.IApiWhere", "com.hp.ifc.io.IAppPersistable" })]
	[Serializable]
	[SourceFile((string)null)]
	public class ApiWhere : global::java.lang.Object, IAppPersistable, ISerializable, global::java.io.Serializable.__Interface, IApiWhere
	{
		[HideFromJava]
		protected ApiWhere(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		

		private bool matchCase;
		private ApiMap criteria;
		
		public const string REVISION = "$Revision: 9 $";
		
		/**
		* Constructs an where clause for a GET_LIST call.<br>
		* The resulting GET_LIST will return all entities of the type of the starting entity 
		* that also have a match for the specified relation. The match is specified using 
		* the obj.<br>
		* <p>The object will first be seen if it implements the interface IUnique. In that
		* case the unique id of the object will be used for the match.</p> 
		*/
		public ApiWhere(long l, object obj) : base()
		{
			this.criteria = new ApiMap();
			addCriterium(l, obj);
		}
		
		/**
		* Constructs a where clause for a GET_LIST call for relation objects.<br>
		* The resulting GET_LIST will return all relation entities of the of the type of
		* the starting entity that also have a match for the specified attribute. 
		* The match is specified using the obj.<br>
		* <p>The object will first be seen if it implements the interface IUnique. In that
		* case the unique id of the object will be used for the match.</p> 
		* @param	startAttribute	the attribute of the starting entity.
		* @param	matchAttribute	the attribute of the matching entity.
		* @param	obj	either a IUnique object, an array or the string used for matching.
		*/
		public ApiWhere(long startAttribute, long matchAttribute, object obj) : base()
		{
			this.criteria = new ApiMap();
			addRelationCriterium(startAttribute, matchAttribute, obj);
		}
		
		/**
		* Add a match for an attribute of the starting entity.<br>
		*
		* The object will first be seen if it implements the interface IUnique. In that
		* case the unique id of the object will be used for the match.</p> 
		* <p>An array of two values is used as a range.</p>
		* @param	l	the attribute to match.
		* @param	obj	either a IUnique object, an array or the string used for matching. 
		*/
		protected internal virtual void addCriterium(long l, object obj)
		{
			// An IUnique value is replaced by its OID before the array check, so an IUnique is
			// never wrapped in a Range at this point.
			if (obj is IUnique)
				obj = ((IUnique)obj).getOID();
			// Only an array of exactly two elements becomes a Range; an array of any other length
			// is stored as the array itself.
			if (obj is object[])
			{
				object[] objarr = (object[])obj;
				if (objarr.Length == 2)
					obj = new Range(objarr);
			}
			// Attribute criteria are keyed by a boxed Long, so adding the same attribute again
			// replaces the earlier match.
			criteria.put(new global::java.lang.Long(l), obj);
		}
		
		/**
		* Add a match for an attribute of another entity in a relation.
		*
		* The object will first be seen if it implements the interface IUnique. In that
		* case the unique id of the object will be used for the match.</p> 
		* <p>An array of two values is used as a range.</p>
		* @param	relationAttribute	the attribute of the relation to match.
		* @param	relatingAttribute	the attribute of the relating entity to match.
		* @param	obj	either a IUnique object, an array or the string used for matching. 
		*/
		protected internal virtual void addRelationCriterium(long relationAttribute, long relatingAttribute, object obj)
		{
			if (obj is IUnique)
				obj = ((IUnique)obj).getOID();
			if (obj is object[])
			{
				object[] objarr = (object[])obj;
				if (objarr.Length == 2)
					obj = new Range(objarr);
			}
			// Relation criteria are keyed by a new long array each time, and arrays compare by
			// reference, so repeating the same pair adds a second entry instead of replacing the
			// first.
			criteria.put(new long[] {relationAttribute, relatingAttribute}, obj);
		}
		
		/**
		* 
		* Returns the list of criteria all defined using addCriterium() or 
		* addRelationCriterium().
		*/
		public virtual global::java.util.Vector getCriteria()
		{
			// Each element is a two-item array of key then value; the key is a Long for attribute
			// criteria or a long array for relation criteria.
			global::java.util.Vector criteriaList = new global::java.util.Vector();
			global::java.util.Enumeration keys = criteria.keys();
			while (keys.hasMoreElements())
			{
				object key = keys.nextElement();
				object value = criteria.get(key);
				object[] listItem = new object[] {key, value};
				criteriaList.addElement(listItem);
			}
			return criteriaList;
		} // getCriteria()
		
		/**
		* Hidden constructor.
		*/
		private ApiWhere(ApiMap map, bool bMatchCase) : base()
		{
			this.criteria = new ApiMap();
			// The map passed in replaces the new one, so the copy made by getPureWhere shares its
			// criteria with the source and changes to either show in both.
			criteria = map;
			matchCase = bMatchCase;
		}
		
		public ApiWhere() : base()
		{
			this.criteria = new ApiMap();
		}
		
		public virtual void load(IAppDataStream iads)
		{
			criteria = new ApiMap(iads);
			matchCase = iads.readBoolean();
		}
		
		public virtual void save(IAppDataStream iads)
		{
			// Writes the criteria before the match-case flag, the order load reads them back in.
			criteria.save(iads);
			iads.writeBoolean(matchCase);
		}
		
		public virtual void setMatchCase(bool b)
		{
			matchCase = b;
		}
		
		public virtual bool getMatchCase()
		{
			return this.matchCase;
		}

		// Copies each criterion of the other where clause as a relation match from attribute l to
		// that criterion's attribute.
		protected internal virtual void addAggregatedCriterium(long l, IApiWhere iaw)
		{
			global::java.util.Vector wc = iaw.getPureWhere().getCriteria();
			for (int i = 0; i < wc.size(); i++)
			{
				object[] itemFound = (object[])wc.elementAt(i);
				// This cast holds only for plain attribute criteria; a relation criterion in the
				// other clause has a long array key and makes the cast fail.
				global::java.lang.Long attribute = (global::java.lang.Long)itemFound[0];
				object value = itemFound[1];
				addRelationCriterium(l, attribute.longValue(), value);
			}
		}

		protected internal virtual void addContainCriterium(long l, object obj)
		{
			// The value must be a string; a null value makes the Contain constructor fail when it
			// copies the characters.
			criteria.put(new global::java.lang.Long(l), new Contain((string) obj));
		}
		
		// Returns a where clause sharing this criteria map and match-case flag, as a plain
		// ApiWhere rather than a subclass.
		public virtual ApiWhere getPureWhere()
		{
			return new ApiWhere(criteria, matchCase);
		}

		[Serializable]
		[Implements(new string[] { "java.io.Serializable" })]
		[SourceFile((string)null)]
		public class Contain : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
		{
			private string value;

			internal Contain(string value) : base()
			{
				// Copies the characters into a new string, so a null value is not accepted here.
				this.value = new string(value.ToCharArray());
			}

			public virtual string getValue()
			{
				return value;
			}


			[HideFromJava]
			[SecurityCritical]
			protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				global::ikvm.@internal.Serialization.writeObject(this, info);
			}

			void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			{
				this.GetObjectData(info, context);
			}

			[HideFromJava]
			protected Contain(SerializationInfo info, StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		} // Contain

		[Serializable]
		[Implements(new string[] { "java.io.Serializable" })]
		[SourceFile((string)null)]
		public class Range : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
		{
			private object fromValue;
			private object toValue;

			// With any length other than two, both bounds stay null.
			internal Range(object[] values) : base()
			{
				if (values.Length == 2)
				{
					fromValue = values[0];
					toValue = values[1];
					// Each bound that is IUnique is replaced by its OID, so a range over two
					// objects compares their ids.
					if (fromValue is IUnique)
						fromValue = ((IUnique)fromValue).getOID();
					if (toValue is IUnique)
						toValue = ((IUnique)toValue).getOID();
				}
			}

			public virtual object getFromValue()
			{
				return fromValue;
			}

			public virtual object getToValue()
			{
				return toValue;
			}


			[HideFromJava]
			[SecurityCritical]
			protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				global::ikvm.@internal.Serialization.writeObject(this, info);
			}

			void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			{
				this.GetObjectData(info, context);
			}

			[HideFromJava]
			protected Range(SerializationInfo info, StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		} // Range
	} // ApiWhere
}
namespace com.hp.ifc.util
{
	using global::System;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	
	[SourceFile((string)null)]
	public sealed class ApiLog : global::java.lang.Object
	{
		public const string CTX_SYSTEM = "System";
		public const string CTX_DEBUG = "Debug";
		public const string CTX_DA = "Data Access";
		public const string CTX_WF = "Workflow";
		public const string CTX_GUI = "GUI";
		public const string CTX_EVENT = "Event Module";

		private static ApiLogWriter logWriter;

		public const string REVISION = "$Revision: 1 $";

		/**
		* Log a string in the given context. 
		*/
		public static void log(string context, string message)
		{
			// Logging before setLogFile prints a warning and falls back to ApiLog.txt in the
			// working directory.
			if (logWriter == null)
			{
				global::java.lang.System.@out.println("Writing to log cannot be done before the logfile is opened.");
				initDefaultLogFile();
			}
			if (logWriter != null)
				logWriter.log(context, message);
		}

		/**
		* Flush the log stream.
		*/
		public static void flush() 
		{
			// No fallback here: flushing before any log file is set has no writer to use.
			logWriter.flush();
		}

		private static void initDefaultLogFile()
		{
			try{
				// setLogFile calls back into this method after assigning the writer, so this check
				// keeps the two from calling each other without end.
				if (logWriter == null){
					setLogFile( "ApiLog.txt");
				}
				// The default contexts are registered each time a log file is opened, not only on
				// the fallback path.
				ApiLogWriter.logContext( CTX_SYSTEM);
				ApiLogWriter.logContext( "Trace");
				ApiLogWriter.logContext( "SMTPERROR");
				ApiLogWriter.logContext( "ITP");
				ApiLogWriter.logContext( CTX_DEBUG);
				ApiLogWriter.logContext( CTX_DA);
				ApiLogWriter.logContext( CTX_WF);
				ApiLogWriter.logContext( CTX_GUI);
				ApiLogWriter.logContext( "HTTP");
			}catch (global::java.io.IOException){
				global::java.lang.System.err.println( "Cannot open default log file ApiLog.txt");
			}
		}

		/**
		* Log an exception and an optional message. The message is also written
		* to the error stream together with the stack trace of t.
		*/
		public static void log(string str, Exception t)
		{
			if (logWriter == null)
			{
				global::java.lang.System.@out.println("Writing to log cannot be done before the logfile is opened.");
				initDefaultLogFile();
			}
			// The message and stack trace go both to the log file and to the error stream.
			if (logWriter != null)
				logWriter.log(str, t);
			if (str != null){
				global::java.lang.System.err.println(str);
			}
			if(t != null){
				global::java.lang.Throwable.instancehelper_printStackTrace(t);
			}
			
		}

		/**
		* Open the given file for appending log output and register the default contexts.
		*/
		[Throws(new string[] { "java.io.IOException" })]
		public static void setLogFile(string str)
		{
			global::java.io.File file = new global::java.io.File(str);
			if (file.exists()){
				if (!file.canWrite()){
					throw new global::java.io.IOException( "Not writable: " + file.getAbsolutePath());
				}
			}else{
				try{
					// A bare file name has no parent, and building a File from a null parent
					// throws NullPointerException, which is caught below to skip the directory
					// check.
					global::java.io.File parentFile = new global::java.io.File( file.getParent());
					if ((parentFile != null) && !parentFile.canWrite()){
						throw new global::java.io.IOException( "Directory not writable: " + parentFile.getAbsolutePath());
					}
				}catch (global::java.lang.NullPointerException){
				}
			}
			// The file is opened in append mode, so earlier output in the same file is kept.
			logWriter = new ApiLogWriter(new global::java.io.FileWriter(file.getAbsolutePath(), true));
			initDefaultLogFile();
		}

		public ApiLog() : base()
		{
		}

		public static void setLogOutputStream(global::java.io.PrintStream ps)
		{
			// Requires a log file to have been set first; there is no fallback to the default file
			// here.
			logWriter.setListenStream(ps);
		}

		[Obsolete]
		public static void info(string str)
		{
			log("Info", str);
		}

		/**
		* Log an exception.
		*/
		public static void log(Exception t)
		{
			if (logWriter == null){
				initDefaultLogFile();
			}
			if (logWriter != null)
				logWriter.log(t);
			global::java.lang.Throwable.instancehelper_printStackTrace(t);
		}

		/**
		* Log an error.
		*/
		public static void error(string str)
		{
			// Logs only the message, with no exception.
			log(str, (Exception)null);
		}

		/**
		* Log a debug.
		*/
		public static void debug(string str)
		{
			log(CTX_DEBUG, str);
		}
	} // ApiLog

}
namespace com.hp.ifc.api
{
	using global::System;
	using global::com.hp.ifc.api;
	using global::IKVM.Attributes;
	using global::com.hp.ifc.apiserver.ps;
	using global::com.hp.ifc.util;

	[SourceFile((string)null)]
	public class ApiRoleInfo : global::java.lang.Object
	{
		
		public const string REVISION = "$Revision: 2 $";

		private IApiSession session;
		private global::java.util.Hashtable entityAuthorizations;
		
		/// <summary>
		/// Fetches and caches the read-only and required attributes of one entity type on first
		/// use, so each type costs two server calls once per ApiRoleInfo.
		/// </summary>
		private ApiRoleInfo.EntityAuthorization getAuthorization(global::java.lang.Long l)
		{
			ApiRoleInfo.EntityAuthorization entityAuthorization = (ApiRoleInfo.EntityAuthorization)entityAuthorizations.get((object)l);
			if (entityAuthorization == null)
			{
				IApiServerEntity serverEntity = (IApiServerEntity)ApiORB.proxyOf(session.getWorkflowSession(), ikvm.@internal.ClassLiteral<IApiServerEntity>.Value);
				global::java.util.Vector readOnlyAttributes = serverEntity.getReadOnlyAttributes(session.getWorkflowSession(), l.longValue());
				global::java.util.Vector requiredAttributes = serverEntity.getRequiredAttributes(session.getWorkflowSession(), l.longValue());
				entityAuthorization = new ApiRoleInfo.EntityAuthorization(this, readOnlyAttributes, requiredAttributes);
				// Cached entries are never refreshed, so role changes on the server are not seen
				// by this instance.
				entityAuthorizations.put((object)l, (object)entityAuthorization);
			}
			return entityAuthorization;
		}

		public ApiRoleInfo(IApiSession ias) : base()
		{
			session = ias;
			entityAuthorizations = new global::java.util.Hashtable(50);
		}

		public virtual bool modifyAllowed(global::java.lang.Long entityType, global::java.lang.Long attribute)
		{
			ApiRoleInfo.EntityAuthorization entityAuthorization = getAuthorization(entityType);
			// An attribute may be modified unless it is listed as read-only for the entity type.
			return entityAuthorization.readOnlyAttributes.contains((object)attribute) == false;
		}

		public virtual bool isRequired(global::java.lang.Long entityType, global::java.lang.Long attribute)
		{
			ApiRoleInfo.EntityAuthorization entityAuthorization = getAuthorization(entityType);
			return entityAuthorization.requiredAttributes.contains((object)attribute) == true;
		}

		[SourceFile((string)null)]
		internal sealed class EntityAuthorization : global::java.lang.Object
		{
			internal global::java.util.Vector readOnlyAttributes;
			internal global::java.util.Vector requiredAttributes;
			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal ApiRoleInfo owner;
			
			internal EntityAuthorization(ApiRoleInfo roleInfo, global::java.util.Vector readOnly, global::java.util.Vector required)
				: base()
			{
				owner = roleInfo;
				readOnlyAttributes = readOnly;
				requiredAttributes = required;
			}
		}
	} // ApiRoleInfo

}
namespace com.hp.ifc.types
{
	using global::System;
	using global::System.Runtime.Serialization;
	using global::System.Security;
	using global::IKVM.Attributes;
	
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile((string)null)]
	public class ApiLoginResult : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		public const string REVISION = "$Revision: 3 $";

		private string server;
		// The constructor's sessionNumber argument is stored here and returned by getSessionId.
		private int workflowSession;
		private long account;
		private int locale;
		private int daysUntilPasswordExpiration;

		public virtual int getSessionId()
		{
			return workflowSession;
		}

		public virtual long getAccountId()
		{
			return account;
		}

		public virtual int getLocale()
		{
			return locale;
		}

		public virtual int getDaysUntilPasswordExpiration()
		{
			return daysUntilPasswordExpiration;
		}

		public virtual string getServer()
		{
			return server;
		}

		public ApiLoginResult(string server, int sessionNumber, // BEWARE! This should be workflow session
			long accountNumber, int locale, int passwordExpiration) : base()
		{
			this.server = server;	// no clone, String is immutable
			this.workflowSession = sessionNumber;
			this.account = accountNumber;
			this.locale = locale;
			this.daysUntilPasswordExpiration = passwordExpiration;
		}
		
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected ApiLoginResult(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	} // ApiLoginResult

}
namespace com.hp.ifc.net.itp
{
	using global::System;
	using global::com.hp.ifc.util;
	using global::IKVM.Attributes;
	
	[SourceFile((string)null)]
	public abstract class AppItpProxy : global::java.lang.Object
	{
		internal AppURL url;
		
		internal bool oneway;

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal object __objectInvoke(int i, object[] objarr)
		{
			try
			{
				object result = AppItpClient.remoteInvoke(this, i, objarr);
				return result;
			}
			catch (global::java.lang.reflect.InvocationTargetException invocationException)
			{
				// Unwraps the remote call's exception so callers see the original exception; a
				// Throwable that is not a java.lang.Exception is wrapped in AppRemoteException.
				Exception exception = invocationException.getTargetException();
				if (exception is global::java.lang.Exception)
					throw (global::java.lang.Exception)exception;
				else
					throw new AppRemoteException(exception);
			}
		}

		public AppItpProxy() : base()
		{
			// Calls are two-way unless __setOneway changes it.
			oneway = false;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal int __intInvoke(int i, object[] objarr)
		{
			// The typed helpers unbox the result, so a null or differently boxed reply fails with
			// a cast or null error.
			return ((global::java.lang.Integer)__objectInvoke(i, objarr)).intValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal long __longInvoke(int i, object[] objarr)
		{
			return ((global::java.lang.Long)__objectInvoke(i, objarr)).longValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal float __floatInvoke(int i, object[] objarr)
		{
			return ((global::java.lang.Float)__objectInvoke(i, objarr)).floatValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal double __doubleInvoke(int i, object[] objarr)
		{
			return ((global::java.lang.Double)__objectInvoke(i, objarr)).doubleValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal bool __booleanInvoke(int i, object[] objarr)
		{
			return ((global::java.lang.Boolean)__objectInvoke(i, objarr)).booleanValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal byte __byteInvoke(int i, object[] objarr)
		{
			return ((global::java.lang.Byte)__objectInvoke(i, objarr)).byteValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal short __shortInvoke(int i, object[] objarr)
		{
			return ((global::java.lang.Short)__objectInvoke(i, objarr)).shortValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal char __charInvoke(int i, object[] objarr)
		{
			return ((global::java.lang.Character)__objectInvoke(i, objarr)).charValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected internal void __voidInvoke(int i, object[] objarr)
		{
			__objectInvoke(i, objarr);
		}

		/// <summary>
		/// Passes runtime exceptions on unchanged and wraps checked ones, so proxy methods that
		/// declare no checked exceptions can still rethrow them.
		/// </summary>
		protected internal global::java.lang.RuntimeException __runtimeException(global::java.lang.Exception e)
		{
			if (e is global::java.lang.RuntimeException)
				return (global::java.lang.RuntimeException)e;
			return new AppRemoteException(e);
		}

		internal virtual void __setURL(AppURL appurl)
		{
			url = appurl;
		}

		internal virtual void __setOneway(bool flag)
		{
			oneway = flag;
		}

		internal virtual void __release()
		{
		}
	} // AppItpProxy

}
