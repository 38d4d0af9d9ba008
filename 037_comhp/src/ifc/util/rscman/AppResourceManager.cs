// Written for the build: AppResourceManager (a named-property file kept in memory: cache versions, application
// lists) is used by the cache manager and the smart-link actions but was not among the converted sources. One
// manager per file; the file is read with AppResourceReader and written back with AppResourceWriter.
namespace com.hp.ifc.util.rscman
{
	public class AppResourceManager : global::java.lang.Object
	{
		private static readonly global::java.util.Hashtable managers = new global::java.util.Hashtable();
		private readonly string fileName;
		private AppResourceSet set;
		private bool changed;

		private AppResourceManager(string fileName)
		{
			this.fileName = fileName;
			set = new AppResourceSet();
			global::java.io.File f = new global::java.io.File(fileName);
			if (f.isFile())
			{
				global::java.io.FileInputStream fis = new global::java.io.FileInputStream(f);
				try
				{
					IAppResourceSet loaded = new AppResourceReader().depersistProperties(new global::com.hp.ifc.io.AppDataStream(fis));
					if (loaded is AppResourceSet s) set = s;
				}
				finally
				{
					fis.close();
				}
			}
		}

		/// <summary>The manager of the given file, read on first use.</summary>
		public static AppResourceManager get(string fileName)
		{
			lock (managers)
			{
				AppResourceManager m = (AppResourceManager)managers.get(fileName);
				if (m == null)
				{
					m = new AppResourceManager(fileName);
					managers.put(fileName, m);
				}
				return m;
			}
		}

		/// <summary>Writes every changed file back.</summary>
		public static void saveAll()
		{
			lock (managers)
			{
				for (global::java.util.Enumeration e = managers.elements(); e.hasMoreElements();) ((AppResourceManager)e.nextElement()).save();
			}
		}

		public virtual object getProperty(string name) => set.getProperty(name);

		public virtual int getProperty(string name, int def)
		{
			object o = set.getProperty(name);
			return o is global::java.lang.Number n ? n.intValue() : def;
		}

		public virtual void setProperty(string name, object value)
		{
			set.setProperty(name, value);
			changed = true;
		}

		public virtual void setProperty(string name, int value) => setProperty(name, new global::java.lang.Integer(value));

		public virtual string[] getNames() => set.getNames();

		public virtual void save()
		{
			lock (this)
			{
				if (!changed) return;
				global::java.io.File f = new global::java.io.File(fileName);
				global::java.io.File dir = f.getParentFile();
				if (dir != null && !dir.exists()) dir.mkdirs();
				global::java.io.FileOutputStream fos = new global::java.io.FileOutputStream(f);
				try
				{
					global::com.hp.ifc.io.AppDataStream ads = new global::com.hp.ifc.io.AppDataStream(fos);
					new AppResourceWriter().persistProperties(ads, set);
					ads.flush();
				}
				finally
				{
					fos.close();
				}
				changed = false;
			}
		}
	}
}
