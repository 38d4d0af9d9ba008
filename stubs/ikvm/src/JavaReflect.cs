// Replacement (stand-in) for java.lang.Class, ClassLoader and java.lang.reflect, mapped onto System.Reflection.
// Java class names are the .NET full names with '$' for nested types; java.lang.String/Object map to string/object.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using ikvm.@internal;

namespace java.lang
{
    public sealed class Class : Object
    {
        private static readonly ConcurrentDictionary<Type, Class> byType = new ConcurrentDictionary<Type, Class>();
        private static readonly ConcurrentDictionary<string, Type> byName = new ConcurrentDictionary<string, Type>();
        internal readonly Type type;
        private Class(Type t) { type = t; }

        public static Class FromType(Type t) => t == null ? null : byType.GetOrAdd(t, x => new Class(x));
        public Type ToType() => type;

        private const BindingFlags Pub = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        private const BindingFlags Decl = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        public static Class forName(string name) => FromType(Resolve(name));
        public static Class forName(string name, CallerID caller) => forName(name);
        public static Class forName(string name, bool initialize, ClassLoader loader) => forName(name);
        public static Class forName(string name, bool initialize, ClassLoader loader, CallerID caller) => forName(name);

        internal static Type Resolve(string name)
        {
            if (name == null) throw new NullPointerException();
            Type t = byName.GetOrAdd(name, Lookup);
            if (t == null) { byName.TryRemove(name, out _); throw new ClassNotFoundException(name); }
            return t;
        }

        private static Type Lookup(string name)
        {
            switch (name)
            {
                case "java.lang.String": return typeof(string);
                case "java.lang.Object": return typeof(Object);
            }
            if (name.StartsWith("["))
            {
                Type e = FromDescriptor(name.Substring(1));
                return e?.MakeArrayType();
            }
            string net = name.Replace('$', '+');
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm.IsDynamic) continue;
                Type t = asm.GetType(net, false);
                if (t != null) return t;
            }
            // Like a Java class path: the assemblies beside the program that are not loaded yet are looked in too.
            var loaded = new global::System.Collections.Generic.HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).Select(a => a.GetName().Name), StringComparer.OrdinalIgnoreCase);
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string file in global::System.IO.Directory.GetFiles(dir, "*.dll"))
            {
                if (loaded.Contains(global::System.IO.Path.GetFileNameWithoutExtension(file))) continue;
                try
                {
                    Type t = global::System.Reflection.Assembly.LoadFrom(file).GetType(net, false);
                    if (t != null) return t;
                }
                catch (global::System.Exception) { }
            }
            return null;
        }

        private static Type FromDescriptor(string d)
        {
            switch (d[0])
            {
                case 'Z': return typeof(bool);
                case 'B': return typeof(byte);
                case 'C': return typeof(char);
                case 'S': return typeof(short);
                case 'I': return typeof(int);
                case 'J': return typeof(long);
                case 'F': return typeof(float);
                case 'D': return typeof(double);
                case 'L': return Lookup(d.Substring(1, d.Length - 2));
                case '[': return FromDescriptor(d.Substring(1))?.MakeArrayType();
            }
            return null;
        }

        public string getName()
        {
            if (type == typeof(string)) return "java.lang.String";
            if (type == typeof(object)) return "java.lang.Object";
            if (type.IsArray) return "[" + Descriptor(type.GetElementType());
            if (type.IsPrimitive || type == typeof(void)) return PrimitiveName(type);
            return type.FullName.Replace('+', '$');
        }

        private static string PrimitiveName(Type t) =>
            t == typeof(int) ? "int" : t == typeof(long) ? "long" : t == typeof(bool) ? "boolean" : t == typeof(double) ? "double" :
            t == typeof(float) ? "float" : t == typeof(char) ? "char" : t == typeof(short) ? "short" : t == typeof(byte) || t == typeof(sbyte) ? "byte" :
            t == typeof(void) ? "void" : t.Name;

        private static string Descriptor(Type t) =>
            t == typeof(int) ? "I" : t == typeof(long) ? "J" : t == typeof(bool) ? "Z" : t == typeof(double) ? "D" : t == typeof(float) ? "F" :
            t == typeof(char) ? "C" : t == typeof(short) ? "S" : t == typeof(byte) || t == typeof(sbyte) ? "B" :
            t.IsArray ? "[" + Descriptor(t.GetElementType()) : "L" + FromType(t).getName() + ";";

        public override string toString() => (type.IsInterface ? "interface " : type.IsPrimitive ? "" : "class ") + getName();
        public override bool equals(object o) => ReferenceEquals(this, o);
        public override int hashCode() => type.GetHashCode();

        public bool isArray() => type.IsArray;
        public bool isPrimitive() => type.IsPrimitive || type == typeof(void);
        public bool isInterface() => type.IsInterface;
        public bool isInstance(object o) => o != null && type.IsInstanceOfType(o);
        public bool isAssignableFrom(Class c) => type.IsAssignableFrom(c.type);
        public Class getComponentType() => type.IsArray ? FromType(type.GetElementType()) : null;
        public Class getSuperclass() => type.IsInterface || type.BaseType == null ? null : FromType(type.BaseType == typeof(object) && type != typeof(Object) ? typeof(Object) : type.BaseType);
        public Class[] getInterfaces() => type.GetInterfaces().Select(FromType).ToArray();
        public ClassLoader getClassLoader() => ClassLoader.SystemLoader;
        public ClassLoader getClassLoader(CallerID caller) => ClassLoader.SystemLoader;
        public int getModifiers() => (type.IsPublic || type.IsNestedPublic ? reflect.ModifierBits.PUBLIC : 0) | (type.IsAbstract && !type.IsSealed ? reflect.ModifierBits.ABSTRACT : 0) | (type.IsSealed && !type.IsAbstract ? reflect.ModifierBits.FINAL : 0) | (type.IsInterface ? reflect.ModifierBits.INTERFACE : 0);

        public object newInstance()
        {
            if (type.IsAbstract || type.IsInterface) throw new InstantiationException(getName());
            var c = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (c == null) throw new InstantiationException(getName());
            if (!c.IsPublic && !c.IsAssembly && !c.IsFamilyOrAssembly) throw new IllegalAccessException(getName());
            try { return c.Invoke(null); }
            catch (TargetInvocationException e) { throw ikvm.runtime.Util.mapException(e.InnerException); }
        }
        public object newInstance(CallerID caller) => newInstance();

        private static Type[] Types(Class[] p) => p == null ? Type.EmptyTypes : p.Select(c => c.type).ToArray();

        public reflect.Method getMethod(string name, Class[] parameterTypes)
        {
            var m = FindMethod(type, name, Types(parameterTypes), Pub, true);
            if (m == null) throw new NoSuchMethodException(getName() + "." + name);
            return new reflect.Method(m);
        }
        public reflect.Method getMethod(string name, Class[] parameterTypes, CallerID caller) => getMethod(name, parameterTypes);
        public reflect.Method getDeclaredMethod(string name, Class[] parameterTypes)
        {
            var m = FindMethod(type, name, Types(parameterTypes), Decl, false);
            if (m == null) throw new NoSuchMethodException(getName() + "." + name);
            return new reflect.Method(m);
        }
        public reflect.Method getDeclaredMethod(string name, Class[] parameterTypes, CallerID caller) => getDeclaredMethod(name, parameterTypes);

        private static MethodInfo FindMethod(Type t, string name, Type[] ps, BindingFlags flags, bool withInterfaces)
        {
            var m = t.GetMethods(flags).FirstOrDefault(x => x.Name == name && x.GetParameters().Select(p => p.ParameterType).SequenceEqual(ps));
            if (m == null && withInterfaces && t.IsInterface)
                foreach (var i in t.GetInterfaces()) { m = FindMethod(i, name, ps, flags, false); if (m != null) break; }
            return m;
        }

        public reflect.Method[] getMethods()
        {
            var ms = type.GetMethods(Pub).AsEnumerable();
            if (type.IsInterface) ms = ms.Concat(type.GetInterfaces().SelectMany(i => i.GetMethods(Pub)));
            return ms.Where(m => !m.IsSpecialName).Select(m => new reflect.Method(m)).ToArray();
        }
        public reflect.Method[] getMethods(CallerID caller) => getMethods();
        public reflect.Method[] getDeclaredMethods() => type.GetMethods(Decl).Where(m => !m.IsSpecialName).Select(m => new reflect.Method(m)).ToArray();
        public reflect.Method[] getDeclaredMethods(CallerID caller) => getDeclaredMethods();

        public reflect.Field getField(string name)
        {
            var f = type.GetField(name, Pub | BindingFlags.FlattenHierarchy);
            if (f == null) throw new NoSuchFieldException(name);
            return new reflect.Field(f);
        }
        public reflect.Field getField(string name, CallerID caller) => getField(name);
        public reflect.Field getDeclaredField(string name)
        {
            var f = type.GetField(name, Decl);
            if (f == null) throw new NoSuchFieldException(name);
            return new reflect.Field(f);
        }
        public reflect.Field getDeclaredField(string name, CallerID caller) => getDeclaredField(name);
        public reflect.Field[] getFields() => type.GetFields(Pub | BindingFlags.FlattenHierarchy).Select(f => new reflect.Field(f)).ToArray();
        public reflect.Field[] getFields(CallerID caller) => getFields();
        public reflect.Field[] getDeclaredFields() => type.GetFields(Decl).Select(f => new reflect.Field(f)).ToArray();
        public reflect.Field[] getDeclaredFields(CallerID caller) => getDeclaredFields();

        public reflect.Constructor getConstructor(Class[] parameterTypes)
        {
            var c = type.GetConstructor(BindingFlags.Public | BindingFlags.Instance, null, Types(parameterTypes), null);
            if (c == null) throw new NoSuchMethodException(getName() + ".<init>");
            return new reflect.Constructor(c);
        }
        public reflect.Constructor getConstructor(Class[] parameterTypes, CallerID caller) => getConstructor(parameterTypes);
        public reflect.Constructor getDeclaredConstructor(Class[] parameterTypes)
        {
            var c = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Types(parameterTypes), null);
            if (c == null) throw new NoSuchMethodException(getName() + ".<init>");
            return new reflect.Constructor(c);
        }

        /// <summary>Boxes a .NET value the way a Java reflective call returns it.</summary>
        internal static object Box(object v)
        {
            switch (v)
            {
                case int i: return new Integer(i);
                case long l: return new Long(l);
                case bool b: return Boolean.valueOf(b);
                case double d: return new Double(d);
                case float f: return new Float(f);
                case short s: return new Short(s);
                case byte by: return new Byte(by);
                case sbyte sb: return new Byte((byte)sb);
                case char c: return new Character(c);
                default: return v;
            }
        }

        /// <summary>Unboxes a Java boxed value for a .NET parameter of the given type.</summary>
        internal static object Unbox(object v, Type t)
        {
            if (!t.IsPrimitive) return v;
            if (v == null) throw new IllegalArgumentException("null for primitive parameter");
            switch (v)
            {
                case Number n:
                    if (t == typeof(int)) return n.intValue();
                    if (t == typeof(long)) return n.longValue();
                    if (t == typeof(double)) return n.doubleValue();
                    if (t == typeof(float)) return n.floatValue();
                    if (t == typeof(short)) return n.shortValue();
                    if (t == typeof(byte)) return n.byteValue();
                    break;
                case Boolean b when t == typeof(bool): return b.booleanValue();
                case Character c when t == typeof(char): return c.charValue();
            }
            if (v.GetType() == t) return v;
            throw new IllegalArgumentException("argument type mismatch");
        }

        internal static object[] UnboxArgs(object[] args, ParameterInfo[] ps)
        {
            args = args ?? new object[0];
            if (args.Length != ps.Length) throw new IllegalArgumentException("wrong number of arguments");
            var r = new object[args.Length];
            for (int i = 0; i < args.Length; i++) r[i] = Unbox(args[i], ps[i].ParameterType);
            return r;
        }
    }

    public class ClassLoader : Object
    {
        internal static readonly ClassLoader SystemLoader = new ClassLoader();
        protected ClassLoader() { }
        public static ClassLoader getSystemClassLoader() => SystemLoader;
        public virtual Class loadClass(string name) => loadClass(name, false);
        protected virtual Class loadClass(string name, bool resolve) => Class.forName(name);
        protected Class findSystemClass(string name) => Class.forName(name);
        protected Class findLoadedClass(string name) { try { return Class.forName(name); } catch (ClassNotFoundException) { return null; } }
        protected Class defineClass(string name, byte[] b, int off, int len) => throw new UnsupportedOperationException("defineClass: byte code cannot be loaded");
        protected Class defineClass(byte[] b, int off, int len) => throw new UnsupportedOperationException("defineClass: byte code cannot be loaded");
        protected void resolveClass(Class c) { }
    }
}

namespace java.lang.reflect
{
    public static class Modifier
    {
        public static bool isStatic(int m) => (m & ModifierBits.STATIC) != 0;
        public static bool isFinal(int m) => (m & ModifierBits.FINAL) != 0;
        public static bool isPublic(int m) => (m & ModifierBits.PUBLIC) != 0;
        public static bool isAbstract(int m) => (m & ModifierBits.ABSTRACT) != 0;
    }

    public sealed class Method : java.lang.Object
    {
        internal readonly MethodInfo m;
        internal Method(MethodInfo m) { this.m = m; }
        public string getName() => m.Name;
        public java.lang.Class getReturnType() => java.lang.Class.FromType(m.ReturnType);
        public java.lang.Class getDeclaringClass() => java.lang.Class.FromType(m.DeclaringType);
        public java.lang.Class[] getParameterTypes() => m.GetParameters().Select(p => java.lang.Class.FromType(p.ParameterType)).ToArray();
        public java.lang.Class[] getExceptionTypes() => new java.lang.Class[0];
        public int getModifiers() => (m.IsPublic ? reflect.ModifierBits.PUBLIC : 0) | (m.IsStatic ? ModifierBits.STATIC : 0) | (m.IsAbstract ? reflect.ModifierBits.ABSTRACT : 0) | (m.IsFinal ? ModifierBits.FINAL : 0);
        public object invoke(object obj, object[] args)
        {
            if (!m.IsStatic)
            {
                if (obj == null) throw new java.lang.NullPointerException();
                if (!m.DeclaringType.IsInstanceOfType(obj)) throw new java.lang.IllegalArgumentException("object is not an instance of declaring class");
            }
            object[] a = java.lang.Class.UnboxArgs(args, m.GetParameters());
            try { return java.lang.Class.Box(m.Invoke(m.IsStatic ? null : obj, a)); }
            catch (TargetInvocationException e) { throw new InvocationTargetException(ikvm.runtime.Util.mapException(e.InnerException)); }
        }
        public object invoke(object obj, object[] args, CallerID caller) => invoke(obj, args);
        public override string toString() => getReturnType().getName() + " " + getDeclaringClass().getName() + "." + m.Name + "(" + string.Join(",", getParameterTypes().Select(p => p.getName())) + ")";
        public override bool equals(object o) => o is Method x && x.m.Equals(m);
        public override int hashCode() => m.GetHashCode();
    }

    public sealed class Field : java.lang.Object
    {
        internal readonly FieldInfo f;
        internal Field(FieldInfo f) { this.f = f; }
        public string getName() => f.Name;
        public java.lang.Class getType() => java.lang.Class.FromType(f.FieldType);
        public java.lang.Class getDeclaringClass() => java.lang.Class.FromType(f.DeclaringType);
        public int getModifiers() => (f.IsPublic ? reflect.ModifierBits.PUBLIC : 0) | (f.IsStatic ? ModifierBits.STATIC : 0) | (f.IsInitOnly || f.IsLiteral ? ModifierBits.FINAL : 0);
        public object get(object obj) => java.lang.Class.Box(f.GetValue(f.IsStatic ? null : obj));
        public object get(object obj, CallerID caller) => get(obj);
        public int getInt(object obj) => Convert.ToInt32(f.GetValue(f.IsStatic ? null : obj));
        public int getInt(object obj, CallerID caller) => getInt(obj);
        public bool getBoolean(object obj) => (bool)f.GetValue(f.IsStatic ? null : obj);
        public bool getBoolean(object obj, CallerID caller) => getBoolean(obj);
        public void set(object obj, object value) => f.SetValue(f.IsStatic ? null : obj, java.lang.Class.Unbox(value, f.FieldType));
        public void setBoolean(object obj, bool v) => f.SetValue(f.IsStatic ? null : obj, v);
        public void setBoolean(object obj, bool v, CallerID caller) => setBoolean(obj, v);
        public override string toString() => getType().getName() + " " + getDeclaringClass().getName() + "." + f.Name;
    }

    public sealed class Constructor : java.lang.Object
    {
        internal readonly ConstructorInfo c;
        internal Constructor(ConstructorInfo c) { this.c = c; }
        public java.lang.Class[] getParameterTypes() => c.GetParameters().Select(p => java.lang.Class.FromType(p.ParameterType)).ToArray();
        public object newInstance(object[] args)
        {
            object[] a = java.lang.Class.UnboxArgs(args, c.GetParameters());
            try { return c.Invoke(a); }
            catch (TargetInvocationException e) { throw new InvocationTargetException(ikvm.runtime.Util.mapException(e.InnerException)); }
        }
        public object newInstance(object[] args, CallerID caller) => newInstance(args);
    }

    public static class Array
    {
        // A Java Object[] holds any value (strings and throwables too), as System.Object[] does.
        private static Type Element(java.lang.Class type) => type.type == typeof(java.lang.Object) ? typeof(object) : type.type;
        public static object newInstance(java.lang.Class type, int length) => global::System.Array.CreateInstance(Element(type), length);
        public static object newInstance(java.lang.Class type, int[] dims) =>
            dims.Length == 1 ? global::System.Array.CreateInstance(Element(type), dims[0]) : NewMulti(Element(type), dims, 0);
        private static global::System.Array NewMulti(Type t, int[] dims, int i)
        {
            Type at = t; for (int k = i + 1; k < dims.Length; k++) at = at.MakeArrayType();
            var a = global::System.Array.CreateInstance(at, dims[i]);
            if (i + 1 < dims.Length) for (int k = 0; k < dims[i]; k++) a.SetValue(NewMulti(t, dims, i + 1), k);
            return a;
        }
        public static int getLength(object array) => ((global::System.Array)array).Length;
        public static object get(object array, int i) => java.lang.Class.Box(((global::System.Array)array).GetValue(i));
        public static void set(object array, int i, object v) => ((global::System.Array)array).SetValue(v, i);
    }

    public class InvocationTargetException : java.lang.Exception
    {
        private readonly global::System.Exception target;
        protected InvocationTargetException() { }
        public InvocationTargetException(global::System.Exception target) : base((string)null, target) { this.target = target; }
        public InvocationTargetException(global::System.Exception target, string s) : base(s, target) { this.target = target; }
        public global::System.Exception getTargetException() => target;
        public override java.lang.Throwable getCause() => target as java.lang.Throwable;
    }

    internal static class ModifierBits
    {
        internal const int PUBLIC = 1, PRIVATE = 2, PROTECTED = 4, STATIC = 8, FINAL = 16, INTERFACE = 0x200, ABSTRACT = 0x400;
    }
}
