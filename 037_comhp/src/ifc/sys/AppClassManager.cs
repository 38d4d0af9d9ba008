/*
 * Resolves Java classes by name through one shared, lazily built class loader, and falls back to
 * the caller's own class resolution when no loader is available. getClassLoader creates an
 * AppClassLoader on first use while holding a lock on this class's Class object. If that
 * construction throws, it uses a parent loader registered earlier through setParentClassLoader, or
 * else turns loading off for good. getClass strips array descriptors with getClassName, loads the
 * element type through that loader and rebuilds the array class. Helpers split dotted names into a
 * package head and a simple tail, and forceStaticInit reads a field reflectively.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.sys
{
    [SourceFile(null)]
    public sealed partial class AppClassManager : global::java.lang.Object
    {
        /// <summary>
        /// Monitor that serializes loader creation in getClassLoader; the static constructor sets
        /// it to this class's own Class object.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::java.lang.Class sync;

        /// <summary>
        /// Fallback loader used when constructing AppClassLoader fails; once it holds a non-null
        /// value, only that same value may be set again.
        /// </summary>
        private static global::java.lang.ClassLoader parent;

        /// <summary>
        /// Cached loader; once it is non-null, getClassLoader returns it without taking the lock.
        /// </summary>
        private static global::java.lang.ClassLoader currentLoader;

        /// <summary>
        /// Filled once by getClassLoaderName from the first loader it sees, and reused after that.
        /// </summary>
        private static string currentLoaderName;

        /// <summary>
        /// Set true by the static constructor and cleared only when loader creation fails with no
        /// parent set; after that, getClassLoader always returns null.
        /// </summary>
        private static bool hasLoader;

        internal static global::java.lang.Class selfClass;
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Has an empty body; calling it only makes sure the static constructor has run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerInit()
        {
        }

        public static global::java.lang.ClassLoader getParentClassLoader()
        {
            return AppClassManager.parent;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::java.lang.ClassLoader getClassLoader()
        {
            if ((object)AppClassManager.currentLoader != null)
            {
                return AppClassManager.currentLoader;
            }
            if (!AppClassManager.hasLoader)
            {
                return null;
            }
            global::java.lang.Class @class;
            global::java.lang.Class class2 = @class = AppClassManager.sync;
            Monitor.Enter(@class);
            try
            {
                // Checked again under the lock because another thread may have cleared the flag
                // after the unlocked check above.
                if (!AppClassManager.hasLoader)
                {
                    return null;
                }
                try
                {
                    AppClassLoader newLoader;
                    AppClassManager.currentLoader = newLoader = new AppClassLoader();
                    AppClassLoader appClassLoader = newLoader;
                    return appClassLoader;
                }
                catch (Exception ex)
                {
                    // The mapped exception is discarded, so any failure to build the loader falls
                    // through to the parent fallback below.
                    ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
                }
                if ((object)AppClassManager.parent != null)
                {
                    AppClassManager.currentLoader = AppClassManager.parent;
                    global::java.lang.ClassLoader parentLoader = AppClassManager.currentLoader;
                    return parentLoader;
                }
                AppClassManager.hasLoader = false;
                return null;
            }
            finally
            {
                Monitor.Exit(class2);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string getClassName(string b)
        {
            // 91 is '[', so names that are not array descriptors come back unchanged.
            if ((int)global::java.lang.String.instancehelper_charAt(b, 0) != 91)
            {
                return b;
            }
            int num = global::java.lang.String.instancehelper_lastIndexOf(b, 91);
            // 76 is 'L'. For "[[Ljava.lang.String;", lastIndexOf gives 1 and charAt(2) is 'L', so
            // the substring from 3 to length-1 yields "java.lang.String". A primitive array such
            // as "[I" yields null.
            if ((int)global::java.lang.String.instancehelper_charAt(b, num + 1) != 76)
            {
                return null;
            }
            return global::java.lang.String.instancehelper_substring(b, num + 2, global::java.lang.String.instancehelper_length(b) - 1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::java.lang.Class LoadBootstrapClass(string b)
        {
            global::java.lang.Class result;
            try
            {
                // A missing class is rethrown as NoClassDefFoundError that carries the original
                // message. The static constructor relies on this to resolve the class itself.
                result = global::java.lang.Class.forName(b, AppClassManager.GetCallerId());
            }
            catch (global::java.lang.ClassNotFoundException ex)
            {
                global::java.lang.ClassNotFoundException mapped = ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                throw new global::java.lang.NoClassDefFoundError(global::java.lang.Throwable.instancehelper_getMessage(mapped));
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private AppClassManager()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.ClassNotFoundException" })]
        public static global::java.lang.Class getClass(string str)
        {
            global::java.lang.ClassLoader classLoader = AppClassManager.getClassLoader();
            string text;
            // With no loader, or for primitive array descriptors, resolution goes straight to
            // Class.forName with this class's caller identity.
            if ((object)classLoader == null || (object)(text = AppClassManager.getClassName(str)) == null)
            {
                return global::java.lang.Class.forName(str, AppClassManager.GetCallerId());
            }
            global::java.lang.Class @class = classLoader.loadClass(text);
            if (global::java.lang.String.instancehelper_equals(str, text))
            {
                return @class;
            }
            // The dimension count is lastIndexOf('[') + 1. For "[[Ljava.lang.String;" that is 2,
            // so Array.newInstance builds a 0-by-0 String array, and its class String[][] is
            // returned.
            return global::java.lang.Object.instancehelper_getClass(global::java.lang.reflect.Array.newInstance(@class, new int[(global::java.lang.String.instancehelper_lastIndexOf(str, 91) + 1)]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.ClassNotFoundException" })]
        public static global::java.lang.Class getClass(string classSource, string className)
        {
            // Each call builds a new loader for classSource, which is never cached in currentLoader.
            AppClassLoader appClassLoader = new AppClassLoader(classSource);
            return appClassLoader.loadClass(className);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void setParentClassLoader(global::java.lang.ClassLoader cl)
        {
            // Setting the same loader again is allowed, and so is any value while parent is still
            // null. Replacing a different, already set parent throws SecurityException.
            if ((object)AppClassManager.parent != null && (object)AppClassManager.parent != (object)cl)
            {
                throw new global::java.lang.SecurityException("Parent classloader already set.");
            }
            AppClassManager.parent = cl;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string getClassLoaderName()
        {
            // This may trigger loader creation as a side effect. Null means loading is off or not
            // yet possible.
            global::java.lang.ClassLoader classLoader = AppClassManager.getClassLoader();
            if ((object)classLoader == null)
            {
                return null;
            }
            if (AppClassManager.currentLoaderName == null)
            {
                AppClassManager.currentLoaderName = global::java.lang.Object.instancehelper_getClass(classLoader).getName();
            }
            return AppClassManager.currentLoaderName;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool forceStaticInit(global::java.lang.Class c)
        {
            global::java.lang.reflect.Field[] array;
            try
            {
                // If the class's fields cannot be listed, the method returns false instead of
                // throwing.
                array = c.getDeclaredFields(AppClassManager.GetCallerId());
            }
            catch (Exception ex)
            {
                if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                return false;
            }
            int index = 0;
            while (true)
            {
                int modifiers;
                if (index < array.Length)
                {
                    try
                    {
                        modifiers = array[index].getModifiers();
                        // Fields that are both static and final are skipped. The method returns
                        // true as soon as one reflective read with a null target succeeds.
                        if (!global::java.lang.reflect.Modifier.isStatic(modifiers) || !global::java.lang.reflect.Modifier.isFinal(modifiers))
                        {
                            array[index].@get(null, AppClassManager.GetCallerId());
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while reading a field are mapped and swallowed, and the loop
                        // moves on to the next field. They are rethrown only when the mapping
                        // yields null.
                        if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                    }
                }
                else
                {
                    break;
                }
                index++;
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string head(string str)
        {
            // 46 is '.'. head("a.b.C") returns "a.b." with the trailing dot kept, and a name with
            // no dot gives "".
            int num = global::java.lang.String.instancehelper_lastIndexOf(str, 46);
            return num != -1 ? global::java.lang.String.instancehelper_substring(str, 0, num + 1) : "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string tail(string str)
        {
            // tail("a.b.C") returns "C", and a name with no dot comes back whole.
            int num = global::java.lang.String.instancehelper_lastIndexOf(str, 46);
            return num != -1 ? global::java.lang.String.instancehelper_substring(str, num + 1) : str;
        }

        /// <summary>
        /// Resolves this class's own Class object when selfClass is still unset, uses it as the
        /// creation lock and enables loader creation.
        /// </summary>
        static AppClassManager()
        {
            global::java.lang.Class @class = AppClassManager.selfClass;
            if ((object)@class == null)
            {
                @class = AppClassManager.LoadBootstrapClass("com.hp.ifc.sys.AppClassManager");
                AppClassManager.selfClass = @class;
            }
            AppClassManager.sync = @class;
            AppClassManager.hasLoader = true;
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID GetCallerId()
        {
            // Created lazily without locking and shared by forName, getDeclaredFields and
            // Field.get calls in this class.
            if ((object)global::com.hp.ifc.sys.AppClassManager.callerId == null)
            {
                global::com.hp.ifc.sys.AppClassManager.callerId = new AppClassManager.CallerIdImpl();
            }
            return global::com.hp.ifc.sys.AppClassManager.callerId;
        }

        /// <summary>
        /// Empty subclass whose instance serves as this class's caller identity.
        /// </summary>
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
