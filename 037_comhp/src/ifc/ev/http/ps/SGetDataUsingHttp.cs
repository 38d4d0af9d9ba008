/*
 * Binds a dispatcher to one method of a target class, found by reflection. initialize() loads that
 * class by name, records it as the base class, and builds a one-element method list holding the
 * getData overload with the fourteen-parameter signature given. Parameter class objects are loaded
 * on demand through LoadClass and cached in static fields. Every lookup passes the same lazily
 * created caller identity.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using FileAtt = IKVM.Attributes.SourceFileAttribute;

namespace com.hp.ifc.ev.http.ps
{

    /**
 *      This file is a SKELETON for the proxy class \"com.hp.ifc.ev.http.ps.IGetDataUsingHttp\".
 *
 */
    [FileAtt(null)]
    public sealed class SGetDataUsingHttp : com.hp.ifc.net.itp.AppItpSkeleton
    {
        /// <summary>
        /// Turns a missing class into a NoClassDefFoundError that carries the mapped exception's
        /// message, so failures surface as linkage errors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadClass(string b)
        {
            try
            {
                return java.lang.Class.forName(b, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException tr)
            {
                java.lang.ClassNotFoundException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(tr, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                throw new java.lang.NoClassDefFoundError(mapped.getMessage());
            }
        }

        /// <summary>
        /// Cached parameter types, null until initialize() first needs them; each ?? there loads a
        /// type only while its field is still null.
        /// </summary>
        internal static java.lang.Class StringClass;
        internal static java.lang.Class LongArray2DClass;
        internal static java.lang.Class StringArrayClass;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SGetDataUsingHttp()
            : base()
        {
        }

        public const string REVISION = "$Revision: 17 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            try
            {
                // Loads the target with this class's caller identity, not a default one.
                java.lang.Class clisClass = java.lang.Class.forName("com.hp.ifc.ev.http.GetDataUsingHttp", GetCallerId());
                setBaseClass(clisClass);

                // start by setting up the skeleton method list
                setMethods(new java.lang.reflect.Method[]
				{
					clisClass.getDeclaredMethod("getData", new java.lang.Class[]{StringClass ?? (StringClass = LoadClass("java.lang.String")), java.lang.Integer.TYPE, StringClass ?? (StringClass = LoadClass("java.lang.String")), StringClass ?? (StringClass = LoadClass("java.lang.String")), java.lang.Long.TYPE, StringClass ?? (StringClass = LoadClass("java.lang.String")), java.lang.Long.TYPE, java.lang.Integer.TYPE, StringClass ?? (StringClass = LoadClass("java.lang.String")), LongArray2DClass ?? (LongArray2DClass = LoadClass("[[J")), StringArrayClass ?? (StringArrayClass = LoadClass("[Ljava.lang.String;")), StringArrayClass ?? (StringArrayClass = LoadClass("[Ljava.lang.String;")), LongArray2DClass ?? (LongArray2DClass = LoadClass("[[J")), StringArrayClass ?? (StringArrayClass = LoadClass("[Ljava.lang.String;"))}, GetCallerId())
				});

            }
            catch (System.Exception e)
            {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // A null mapping means the exception has no Java counterpart, so the original is
                // rethrown unchanged.
                if (mapped == null)
                {
                    throw;
                }
                // Joins the proxy name and the underlying message with a CRLF line break.
                String Messages = "Failed to load skeleton methods for proxy \"com.hp.ifc.ev.http.ps.IGetDataUsingHttp\".\r\n" + mapped.getMessage();
                throw new java.lang.RuntimeException(Messages);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static CallerID GetCallerId()
        {
            // Created on first call; the check is not locked, so concurrent first calls may each
            // build an instance, and the last assignment stays.
            return callerId ?? (callerId = new SGetDataUsingHttp.CallerIdImpl());
        }

        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static CallerID callerId;
    }
}
