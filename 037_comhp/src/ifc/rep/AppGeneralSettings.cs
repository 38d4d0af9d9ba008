/*
 * Keeps one static table of general settings keyed by AppOID and offers typed readers and
 * change-only writers for it. AppRepository loads the table from gensetting.rep in the system
 * cache folder. The static constructor registers one instance with AppCacheManager, and that
 * constructor does the first load. cacheUpdate reloads the table when the notified id is 155814.
 * Readers go through getValue and return 0, false or null when the table is not loaded, the key is
 * missing or the value has another type. Writers compare against the current value and, only when
 * it differs, save new text through the session's entity home; they leave the cached table as it
 * is.
 */
namespace com.hp.ifc.rep
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	[Implements(new string[] { "com.hp.ifc.rep.IAppCacheUpdateListener" }), SourceFile(null)]
	public sealed class AppGeneralSettings : java.lang.Object, IAppCacheUpdateListener
	{
		private static com.hp.ifc.util.AppHashTable mValues;
		
		public const string REVISION = "$Revision: 31 $";
		
		internal static java.lang.Class OidClass;
		internal static java.lang.Class BooleanClass;
		
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getValueAsBoolean(long l)
		{
			object obj = getValue(l);
			// Only a Boolean holding true yields true; a missing value or one of any other type
			// gives false.
			return obj != null && obj is java.lang.Boolean && ((java.lang.Boolean)obj).booleanValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getValueAsInt(long l)
		{
			object obj = getValue(l);
			// Any java.lang.Number is accepted and narrowed by intValue. For example, a Long of
			// 5000000000 comes back as 705032704.
			return (obj == null || !(obj is java.lang.Number)) ? 0 : ((java.lang.Number)obj).intValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.hp.ifc.types.AppOID getValueAsOID(long l)
		{
			object obj = getValue(l);
			return (obj == null || !(obj is com.hp.ifc.types.AppOID)) ? null : ((com.hp.ifc.types.AppOID)obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getValueAsString(long l)
		{
			object obj = getValue(l);
			if (obj != null && obj is string)
			{
				// String settings are stored encoded. The text is Base64-decoded to bytes, run
				// through AppCryptor.transform with a fixed key, and turned back into a string. A
				// non-string value gives null.
				return java.lang.String.newhelper(com.hp.ifc.util.AppCryptor.transform("<settings-cipher-key>", com.hp.ifc.util.AppBase64.decode((string)obj)));
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initialize()
		{
			initialize(false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initialize(bool b)
		{
			// initialize() passes false, so only callers of initialize(true) mark entry 155814
			// unfresh before the refresh.
			int num = ((b) ? 1 : 0);
			if (num != 0)
			{
				AppCacheManager.setAsUnFresh(155814L);
			}
			// The whole table is replaced. The repository is identified by id 155814 and the cache
			// file path, and the loader class and method are passed by name.
			mValues = (com.hp.ifc.util.AppHashTable) AppRepository.refresh(155814L, new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append("gensetting.rep").toString(), "com.hp.ifc.bus.AppSrvRepository", "loadGeneralSettings", null);
			// After each load, setting 366265, if it holds an AppOID, is narrowed to int and
			// becomes the dictionary's default locale. If it is missing, the locale is left
			// unchanged.
			com.hp.ifc.types.AppOID defaultLocaleOID = getValueAsOID(366265L);
			if (defaultLocaleOID != null)
			{
				int defaultLocale = (int)defaultLocaleOID.longValue();
				AppDictionary.setDefaultLocale(defaultLocale);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getValue(long l)
		{
			if (mValues != null)
			{
				// The numeric id is wrapped in a new AppOID for the lookup, so a hit depends on
				// AppOID key equality.
				return mValues.get(new com.hp.ifc.types.AppOID(l));
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void saveSetting(com.hp.ifc.wf.AppSession @as, long l, string s)
		{
			// The same id 155814 selects the entity home. The setting entity is opened with only
			// attribute 155826 selected, and that attribute receives the new text.
			com.hp.ifc.wf.AppEntityHome entityHome = @as.getEntityHome(com.hp.ifc.util.AppOIDPool.getOID(155814L));
			com.hp.ifc.wf.IAppEntity appEntity = entityHome.open(new com.hp.ifc.types.AppOID(l), new com.hp.ifc.util.marshal.AppAttributeSelection(155826L));
			appEntity.beginEdit();
			appEntity.setValue(155826L, s);
			// saveEdit runs only when setValue left the entity marked as changed.
			if (appEntity.isChanged())
			{
				appEntity.saveEdit();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double getValueAsDouble(long l)
		{
			object obj = getValue(l);
			return (obj == null || !(obj is java.lang.Number)) ? 0.0 : ((java.lang.Number)obj).doubleValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getValueAsLong(long l)
		{
			object obj = getValue(l);
			return (obj == null || !(obj is java.lang.Number)) ? 0L : ((java.lang.Number)obj).longValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string text)
		{
			try
			{
				return java.lang.Class.forName(text, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				throw new java.lang.NoClassDefFoundError(e.getMessage());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppGeneralSettings()
		{
			// Every construction reloads the settings, including the one made by the static
			// constructor.
			initialize();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void saveIntSetting(com.hp.ifc.wf.AppSession @as, long l, int i)
		{
			if (getValueAsInt(l) != i)
			{
				// Ints are stored as decimal text; for example, 42 is saved as "42".
				saveSetting(@as, l, new java.lang.StringBuffer().append("").append(i).toString());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void saveDoubleSetting(com.hp.ifc.wf.AppSession @as, long l, double d)
		{
			if (getValueAsDouble(l) != d)
			{
				// The double is compared exactly and stored as text; for example, 1.5 is saved as
				// "1.5".
				saveSetting(@as, l, new java.lang.StringBuffer().append("").append(d).toString());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void saveLongSetting(com.hp.ifc.wf.AppSession @as, long l1, long l2)
		{
			if (getValueAsLong(l1) != l2)
			{
				saveSetting(@as, l1, new java.lang.StringBuffer().append("").append(l2).toString());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void saveAppOIDSetting(com.hp.ifc.wf.AppSession @as, long l, com.hp.ifc.types.AppOID aoid)
		{
			// The equality check goes through AppUtilities.equals. The new OID is converted to
			// text by the data type registered for the AppOID class.
			if (!com.hp.ifc.util.AppUtilities.equals(getValueAsOID(l), aoid))
			{
				com.hp.ifc.wf.AppSession as2 = @as;
				long l2 = l;
				java.lang.Class obj;
				if ((obj = OidClass) == null)
				{
					java.lang.Class class2;
					OidClass = (class2 = LoadClass("com.hp.ifc.types.AppOID"));
					obj = class2;
				}
				saveSetting(as2, l2, com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(obj).toString(aoid));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void saveStringSetting(com.hp.ifc.wf.AppSession @as, long l, string str)
		{
			// The comparison is against the decoded value from getValueAsString, while str is
			// passed to saveSetting as given.
			if (!com.hp.ifc.util.AppUtilities.equals(getValueAsString(l), str))
			{
				saveSetting(@as, l, str);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void saveBooleanSetting(com.hp.ifc.wf.AppSession @as, long l, bool b)
		{
			int num = ((b) ? 1 : 0);
			// Both sides are compared as 0 or 1. A missing setting reads as false, so saving false
			// for it writes nothing.
			if ((((getValueAsBoolean(l)) ? 1 : 0) != num))
			{
				java.lang.Class obj;
				if ((obj = BooleanClass) == null)
				{
					java.lang.Class class2;
					BooleanClass = (class2 = LoadClass("com.hp.ifc.types.AppBoolean"));
					obj = class2;
				}
				saveSetting(@as, l, com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(obj).toString(new java.lang.Boolean(num != 0)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void cacheUpdate(com.hp.ifc.types.AppOID aoid, object obj)
		{
			// The reload uses initialize(false), so the entry is not marked unfresh again.
			if (aoid.equals(155814L))
			{
				initialize();
			}
		}
		
		static AppGeneralSettings()
		{
			// The static constructor runs once per type, so one listener is registered, and its
			// construction loads the table.
			AppCacheManager.addListener(new AppGeneralSettings());
		}
		
		[SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			if ((callerId == null))
			{
				callerId = new AppGeneralSettings.CallerIdForSettings();
			}
			return callerId;
		}
		
		private sealed class CallerIdForSettings : ikvm.@internal.CallerID
		{
			internal CallerIdForSettings()
			{
			}
		}
	}
}
