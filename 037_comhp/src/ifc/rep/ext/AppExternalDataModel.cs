/*
 * Keeps the process-wide set of external load settings in static fields and looks them up by OID,
 * long ID or name. initialize loads the array once under a class lock through
 * AppRepository.refresh. setRedundantFields then builds an OID index and a name index, and
 * initialize creates the single instance, which registers with AppCacheManager. A cache update for
 * one of five listed IDs makes that instance unregister, clear itself and call initialize again,
 * which reloads the settings and indexes. The ID and name lists are cached arrays that
 * setRedundantFields clears, so they are rebuilt from the new indexes on the next request.
 */
namespace com.hp.ifc.rep.ext
{

	using com.hp.ifc.io;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using ikvm.@internal;
	using java.lang;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	[Implements(new string[] {"com.hp.ifc.io.IAppPersistable", "com.hp.ifc.rep.IAppCacheUpdateListener"})]
	[SourceFile("AppExternalDataModel.java")]
	public sealed class AppExternalDataModel : java.lang.Object, IAppPersistable, IAppCacheUpdateListener
	{
		// Non-null once initialize has run. It serves as the "already loaded" check, and
		// cacheUpdate resets it to force a reload.
		private static AppExternalDataModel mySelf;
		private static AppExternalLoadSetting[] aLoadSettings;
		private static AppOID[] aLoadSettingOIDs;
		private static string[] aLoadSettingNames;
		private static AppHashTable mPrimitiveTypes;
		private static AppHashTable mLoadSettingIndex;
		private static AppHashTable mLoadSettingNameIndex;
		public const string REVISION = "$Revision: 17 $";
		
		// Clears the cached ID and name arrays first so the getters rebuild them from the fresh
		// indexes. The name index maps each setting name to its array position; a null settings
		// array leaves the previous name index as it was.
		private static void setRedundantFields()
		{
			aLoadSettingOIDs = null;
			aLoadSettingNames = null;
			mLoadSettingIndex = AppRepository.buildIndex(aLoadSettings);
			if (aLoadSettings != null)
			{
				int i = aLoadSettings.Length;
				mLoadSettingNameIndex = new AppHashTable(i);
				for (int j = 0; j < i; j++)
				{
					mLoadSettingNameIndex.put(aLoadSettings[j].getName(), new Integer(j));
				}
			}
		}
		
		// Private so only initialize creates an instance; registering here is what lets
		// cacheUpdate trigger reloads.
		private AppExternalDataModel()
		{
			AppCacheManager.addListener(this);
		}
		
		// Built lazily from the index and kept until the next rebuild of the indexes, which
		// resets it.
		public static AppOID[] getAvailableLoadSettings()
		{
			if (aLoadSettingOIDs == null)
			{
				int i = mLoadSettingIndex.size();
				aLoadSettingOIDs = new AppOID[i];
				object[] keys = mLoadSettingIndex.getKeyList();
				for (int j = 0; j < i; j++)
				{
					aLoadSettingOIDs[j] = (AppOID)keys[j];
				}
			}
			return aLoadSettingOIDs;
		}
		
		public static AppExternalLoadSetting getExternalLoadSetting(AppOID id)
		{
			// The indexed value is a position in aLoadSettings. Unknown IDs throw the message from
			// AppMsg.create instead of returning null.
			Integer index = (Integer)mLoadSettingIndex.get(id);
			if (index != null)
			{
				return aLoadSettings[index.intValue()];
			}
			else
			{
				throw AppMsg.create(2715353093L, id.toString());
			}
		}
		
		public static void initialize()
		{
			// Locking the class object makes the mySelf check and the load one step, so concurrent
			// callers load the settings only once.
			lock (ClassLiteral<AppExternalDataModel>.Value)
			{
				if (mySelf == null)
				{
					// The first argument, 381184, is also one of the IDs that cacheUpdate reacts
					// to.
					aLoadSettings = (AppExternalLoadSetting[])AppRepository.refresh(381184L, "loadsettings.rep", "com.hp.ifc.bus.AppSrvRepository", "loadExternalMapping", null);
					setRedundantFields();
					mySelf = new AppExternalDataModel();
				}
			}
		}
		
		public void load(IAppDataStream stream)
		{
			int i = stream.readInt();
			if (i != 1)
			{
				string str = "Invalid class version.";
				throw new AppStreamException(str);
			}
			// A negative count leaves the current settings and indexes unchanged. Otherwise the
			// static array is replaced and the indexes are rebuilt, so loading through any
			// instance changes what every caller sees.
			int j = stream.readInt();
			if (j >= 0)
			{
				aLoadSettings = new AppExternalLoadSetting[j];
				for (int k = 0; k < j; k++)
				{
					aLoadSettings[k] = new AppExternalLoadSetting();
					aLoadSettings[k].load(stream);
				}
				setRedundantFields();
			}
		}
		
		public void save(IAppDataStream stream)
		{
			stream.writeInt(1);
			// An empty array is written as -1, which load reads as "keep current settings" rather
			// than as an empty list.
			if (aLoadSettings.Length == 0)
			{
				stream.writeInt(-1);
			}
			else
			{
				stream.writeInt(aLoadSettings.Length);
				int i = 0;
				for (; i < aLoadSettings.Length; i++)
				{
					aLoadSettings[i].save(stream);
				}
			}
		}
		
		public string getExtension()
		{
			return null;
		}
		
		public static long[] getAvailableLoadSettingsAsLong()
		{
			AppOID[] loadSettings = getAvailableLoadSettings();
			int i = loadSettings.Length;
			long[] ids = new long[i];
			for (int j = 0; j < i; j++)
			{
				ids[j] = loadSettings[j].longValue();
			}
			return ids;
		}
		
		public static string[] getAvailableLoadSettingNames()
		{
			if (aLoadSettingNames == null)
			{
				int i = mLoadSettingNameIndex.size();
				aLoadSettingNames = new string[i];
				object[] keys = mLoadSettingNameIndex.getKeyList();
				for (int j = 0; j < i; j++)
				{
					aLoadSettingNames[j] = (string)keys[j];
				}
			}
			return aLoadSettingNames;
		}
		
		public static AppExternalLoadSetting getExternalLoadSetting(long id)
		{
			return getExternalLoadSetting(new AppOID(id));
		}
		
		public static AppExternalLoadSetting getExternalLoadSetting(string name)
		{
			// Uses the name index from setRedundantFields. An unknown name throws the same message
			// code as the OID lookup, with the name as argument.
			Integer index = (Integer)mLoadSettingNameIndex.get(name);
			if (index != null)
			{
				return aLoadSettings[index.intValue()];
			}
			else
			{
				throw AppMsg.create(2715353093L, name);
			}
		}
		
		public void cacheUpdate(AppOID id, object value)
		{
			// Only these five IDs trigger a reload. Unregistering first matters because initialize
			// creates a new instance that registers again, and the old one would otherwise stay
			// subscribed.
			if (id.equals(381184L) || id.equals(381221L) || id.equals(423348L) || id.equals(381193L) || id.equals(381334L))
			{
				AppCacheManager.removeListener(this);
				mySelf = null;
				initialize();
			}
		}
		
		// Gives the OID index an empty table before initialize runs; the name index stays null
		// until setRedundantFields.
		static AppExternalDataModel()
		{
			mySelf = null;
			aLoadSettingOIDs = null;
			aLoadSettingNames = null;
			mPrimitiveTypes = new AppHashTable();
			mLoadSettingIndex = new AppHashTable();
		}
	}
}
