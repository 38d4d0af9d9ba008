// Replacement (stand-in) for the IKVM runtime surface that the converted code calls:
// IKVM.Attributes, IKVM.Runtime.ByteCodeHelper/ClassLiteral, ikvm.internal, ikvm.runtime.Util.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010,
        Super = 0x0020, Synchronized = 0x0020, Volatile = 0x0040, Bridge = 0x0040, Transient = 0x0080,
        VarArgs = 0x0080, Native = 0x0100, Interface = 0x0200, Abstract = 0x0400, Strictfp = 0x0800,
        Synthetic = 0x1000, Annotation = 0x2000, Enum = 0x4000
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SourceFileAttribute : Attribute { public SourceFileAttribute(string file) { } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ImplementsAttribute : Attribute { public ImplementsAttribute(params string[] interfaces) { } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class HideFromJavaAttribute : Attribute { public HideFromJavaAttribute() { } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
        public ModifiersAttribute(Modifiers modifiers, bool isInternal) { }
    }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class InnerClassAttribute : Attribute { public InnerClassAttribute(string innerClassName, Modifiers modifiers) { } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort line) { }
        public LineNumberTableAttribute(byte[] table) { }
    }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ThrowsAttribute : Attribute { public ThrowsAttribute(params string[] classes) { } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class NameSigAttribute : Attribute { public NameSigAttribute(string name, string sig) { } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SignatureAttribute : Attribute { public SignatureAttribute(string signature) { } }
}

namespace IKVM.Runtime
{
    public static class ByteCodeHelper
    {
        [Flags]
        public enum MapFlags { None = 0, NoRemapping = 1, Unused = 2 }

        public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
        {
            if (x is T t) return t;
            if ((mode & MapFlags.NoRemapping) != 0) return null;
            return ikvm.runtime.Util.mapException(x) as T;
        }

        public static int d2i(double d) { if (double.IsNaN(d)) return 0; if (d >= int.MaxValue) return int.MaxValue; if (d <= int.MinValue) return int.MinValue; return (int)d; }
        public static long d2l(double d) { if (double.IsNaN(d)) return 0; if (d >= long.MaxValue) return long.MaxValue; if (d <= long.MinValue) return long.MinValue; return (long)d; }
        public static int f2i(float f) => d2i(f);
        public static long f2l(float f) => d2l(f);

        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_fast(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_primitive_1(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static bool DynamicInstanceOf(object obj, RuntimeTypeHandle type, string clazz) => obj != null && Type.GetTypeFromHandle(type).IsInstanceOfType(obj);
    }

    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.FromType(typeof(T));
    }
}

namespace ikvm.@internal
{
    public abstract class CallerID
    {
        protected CallerID() { }
        public static CallerID create(Type type) => new Simple();
        private sealed class Simple : CallerID { }
    }

    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.FromType(typeof(T));
        public static java.lang.Class @value => Value;
    }

    /// <summary>Serialises the instance fields of a Java object into/out of a .NET SerializationInfo.</summary>
    public static class Serialization
    {
        public static void writeObject(object obj, SerializationInfo info)
        {
            for (Type t = obj.GetType(); t != null && t != typeof(object) && t != typeof(java.lang.Object); t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized) info.AddValue(t.FullName + "." + f.Name, f.GetValue(obj));
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            for (Type t = obj.GetType(); t != null && t != typeof(object) && t != typeof(java.lang.Object); t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized)
                        try { f.SetValue(obj, info.GetValue(t.FullName + "." + f.Name, f.FieldType)); } catch (SerializationException) { }
        }
    }
}

namespace IKVM.Internal.MapXml
{
    public static class SerializationHelper
    {
        public static void CustomReadObject(ISerializable obj, SerializationInfo info, StreamingContext context, java.lang.Class clazz)
            => ikvm.@internal.Serialization.readObject(obj, info);
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        /// <summary>Maps a .NET exception onto the Java exception that stands for it.</summary>
        public static Exception mapException(Exception x)
        {
            switch (x)
            {
                case java.lang.Throwable _: return x;
                case NullReferenceException _: return new java.lang.NullPointerException(x.Message);
                case InvalidCastException _: return new java.lang.ClassCastException(x.Message);
                case IndexOutOfRangeException _: return new java.lang.ArrayIndexOutOfBoundsException(x.Message);
                case ArgumentOutOfRangeException _: return new java.lang.IndexOutOfBoundsException(x.Message);
                case DivideByZeroException _: return new java.lang.ArithmeticException(x.Message);
                case OutOfMemoryException _: return new java.lang.OutOfMemoryError(x.Message);
                case StackOverflowException _: return new java.lang.StackOverflowError(x.Message);
                case System.Threading.ThreadInterruptedException _: return new java.lang.InterruptedException(x.Message);
                case System.IO.FileNotFoundException _: return new java.io.FileNotFoundException(x.Message);
                case System.IO.DirectoryNotFoundException _: return new java.io.FileNotFoundException(x.Message);
                case System.IO.EndOfStreamException _: return new java.io.EOFException(x.Message);
                case System.Net.Sockets.SocketException _: return new java.net.SocketException(x.Message);
                case System.IO.IOException _: return new java.io.IOException(x.Message);
                case System.Reflection.TargetInvocationException ti when ti.InnerException != null: return mapException(ti.InnerException);
                case FormatException _: return new java.lang.NumberFormatException(x.Message);
                case ArgumentException _: return new java.lang.IllegalArgumentException(x.Message);
                default: return new java.lang.RuntimeException(x.Message, x);
            }
        }

        public static java.lang.Class getClassFromObject(object o) => java.lang.Class.FromType(o.GetType());
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle h) => java.lang.Class.FromType(Type.GetTypeFromHandle(h));
    }
}
