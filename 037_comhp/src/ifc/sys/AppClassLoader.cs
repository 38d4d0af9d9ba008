using System;
namespace com.hp.ifc.sys
{
	using File = java.io.File;
	using FileInputStream = java.io.FileInputStream;
	using IOException = java.io.IOException;
	using InputStream = java.io.InputStream;
	using ByteArrayOutputStream = java.io.ByteArrayOutputStream;
    [IKVM.Attributes.SourceFile("src/java/com/hp/ifc/sys/AppClassLoader.java")]
    public sealed class AppClassLoader : java.lang.ClassLoader
    {
		/// <summary> Creates a default class loader that will use the class path
		/// specifier provided to load classes.  This method uses the
		/// AppClassManager.getParentClassLoader() method to determine what
		/// classloader is the default parent.
		/// 
		/// </summary>
		/// <param name="classSource">        value of the "classpath" system property
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppClassLoader(string classSource) : this()
		{
			this.classpath = classSource;
			// A trailing separator is ensured because loadClassData joins this root and the class
			// path with no separator between them.
			if ((classSource != null) && !java.lang.String.instancehelper_endsWith(classSource, java.io.File.separator))
			{
				java.lang.StringBuffer buf = new java.lang.StringBuffer();
				this.classpath = buf.append(this.classpath).append(java.io.File.separator).toString();
			}
		}
		/// <summary> Creates a a loader that will only load classes with the default
		/// package prefix.  This method uses the
		/// AppClassManager.getParentClassLoader() method to determine what
		/// classloader is the default parent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppClassLoader()
		{
			// By default, only classes whose names start with this prefix are defined by this
			// loader. Other names are left to the parent.
			this.filter = "com.hp.";
			this.parent = AppClassManager.getParentClassLoader();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private byte[] loadClassData(string classRoot, string className)
		{
            try
            {
                // Dots in the class name become directory separators. For example, root
                // "C:\classes\" and "a.b.C" give "C:\classes\a\b\C.class".
                string loc = classRoot +java.lang.String.instancehelper_replace(className, '.', java.io.File.separatorChar) + ".class";
			   java.io.FileInputStream fis = new java.io.FileInputStream(loc);
                byte[] buf = getByteArray(fis);
                fis.close();
                return buf;
            }
            catch (System.Exception e)
            {
                // Any Java exception, such as a missing file, is logged and gives null, so the
                // caller treats the class as not found here. Other exceptions are rethrown.
                java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, (IKVM.Runtime.ByteCodeHelper.MapFlags) 0);
                if (ex == null)
                    throw ;
                com.hp.ifc.util.AppLog.log(ex);
                return null;
            }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"java.io.IOException"})]
		internal static byte[] getByteArray(java.io.InputStream in_Renamed)
		{
			int avail = in_Renamed.available();
			// The buffer starts with at least 1024 bytes, because available() may report 0 or only
			// part of the stream.
			if (avail < 1024)
			{
				avail = 1024;
			}
			java.io.ByteArrayOutputStream bout = new java.io.ByteArrayOutputStream(avail);
			byte[] buf = new byte[1024];
			int len;
			// Reads until end of stream rather than trusting available(), so the whole file is
			// copied.
			while ((len = in_Renamed.read(buf)) != - 1)
			{
				bout.write(buf, 0, len);
			}
			return bout.toByteArray();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private byte[] loadClassData(string name)
		{
			// Without an explicit class source, the application's classes folder is used as the
			// root.
			return loadClassData(classpath != null?classpath:com.hp.ifc.sys.AppSystem.getClassesFolder(), name);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppClassLoader(string classSource, string packageFilter)
            : this(classSource)
        {
            // The filter replaces the default prefix. Passing null lets this loader define classes
            // with any name.
            this.filter = packageFilter;
        }

		/// <summary> This method is called to load classes by the interpreter.  It will first
		/// use the parent to try to load the class.  If the parent didn't load the
		/// class, it will check to see if the class was already loaded.  If not,
		/// this class will try to load the class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"java.lang.ClassNotFoundException"})]
		protected override java.lang.Class loadClass(string name, bool resolve)
		{
			java.lang.Class c = null;
			try
			{
				// The parent is always asked first, so a class it can load is never defined by
				// this loader. With no parent, the system loader is asked instead.
				c = (this.parent == null)?base.findSystemClass(name):this.parent.loadClass(name);
			}
			catch (java.lang.ClassNotFoundException)
			{
			}
			if (c == null)
			{
				// A class that this loader has already defined is returned as is, because defining
				// the same name twice throws LinkageError.
				c = base.findLoadedClass(name);
			}
			if (c == null)
			{
				// Only names that pass the filter are read from disk. Any other name that the
				// parent could not load leaves c null.
				if (filter == null || java.lang.String.instancehelper_startsWith(name, filter))
				{
					byte[] data = loadClassData(name);
					if (data != null)
					{
						c = base.defineClass(name, data, 0, data.Length);
					}
				}
			}
			if (c == null)
			{
				throw new java.lang.ClassNotFoundException(name);
			}
			if (resolve)
			{
				base.resolveClass(c);
			}
			return c;
		}
		private string classpath;
		private string filter;
		private java.lang.ClassLoader parent;
    }
}
