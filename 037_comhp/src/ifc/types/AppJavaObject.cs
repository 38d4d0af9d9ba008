/*
 * Handles attribute values that are persistable Java objects kept as serialized strings. toObject
 * passes IAppPersistable instances through and deserializes strings with AppUtilities. toString
 * serializes persistable objects and falls back to the object's own toString otherwise. format
 * chains the conversion with the object's own toString and returns null when conversion throws a
 * Java exception. getJavaType loads the IAppPersistable interface class on first use and caches
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.ifc.types
{
    [SourceFile(null)]
    public class AppJavaObject : AppAbstractDataType
    {
        public const int MAXLEN = 4000;
        public const string REVISION = "$Revision: 25 $";
        internal static java.lang.Class PersistableJavaType;
        [SpecialName]
        private static CallerID callerId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadPersistableType(string s)
        {
            try
            {
                // Looks up the class through this class's caller identity; a missing class becomes
                // a NoClassDefFoundError.
                return java.lang.Class.forName(s, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException e)
            {
                throw new java.lang.NoClassDefFoundError(e.getMessage());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal AppJavaObject() : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string format(AppSession appsession, object obj, int i)
        {
            string s;
            try
            {
                // Renders through the converted object's own toString, not through the serialized
                // form that toString(object) produces.
                s = java.lang.Object.instancehelper_toString(toObject(appsession, obj));
            }
            catch (Exception e1)
            {
                // Non-Java exceptions propagate; a Java exception during conversion makes the
                // result null.
                if (ByteCodeHelper.MapException<java.lang.Exception>(e1, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                return null;
            }
            return s;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void onRegisterDisplayFormats()
        {
            // This is the only display format registered, and it is also the default.
            registerDisplayFormat(new AppDisplayFormat(1, 11140L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override AppDisplayFormat getDefaultDisplayFormat()
        {
            return getDisplayFormat(1);
        }

        public override int getMaxLength()
        {
            // Same value as MAXLEN.
            return MAXLEN;
        }

        public override int getPrimitiveType()
        {
            return 2;
        }

        public override int getSystemType()
        {
            return 372965380;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Class getJavaType()
        {
            java.lang.Class class1;
            if (PersistableJavaType == null)
            {
                // The Java type is the interface, so any implementing class matches it.
                class1 = LoadPersistableType("com.hp.ifc.io.IAppPersistable");
                PersistableJavaType = class1;
            }
            else
            {
                class1 = PersistableJavaType;
            }
            return class1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.RuntimeException"
        })]
        public override string toString(object obj)
        {
            // Null maps to null.
            if (obj == null)
            {
                return null;
            }
            if (obj is IAppPersistable)
            {
                // Persistable objects are serialized so that toObject can restore them with
                // serializedStringToObject.
                return AppUtilities.objectToSerializedString(obj);
            }
            return java.lang.Object.instancehelper_toString(obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.RuntimeException"
        })]
        public override object toObject(AppSession appsession, AppAttributeInfo appattributeinfo, object obj)
        {
            // Already-persistable values are returned as they are; the session and attribute info
            // are not consulted.
            if (obj is IAppPersistable)
            {
                return obj;
            }
            if (obj is string)
            {
                return AppUtilities.serializedStringToObject((string)obj);
            }
            // Values of any other type, including null, convert to null.
            return null;
        }

        [SpecialName]
        private static CallerID GetCallerId()
        {
            if (callerId == null)
            {
                // Created on first request and kept for later class lookups.
                callerId = new JavaObjectCallerId();
            }
            return callerId;
        }

        private sealed class JavaObjectCallerId : CallerID
        {
            internal JavaObjectCallerId()
            {
            }
        }
    }
}
