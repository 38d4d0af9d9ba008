/*
 * Offers static factories that each build an AppException through the matching constructor, plus
 * translate methods that forward to AppException.translate. The factories only create the
 * exception; the caller throws it, as in throw AppMsg.create(2L) elsewhere in this code. Each
 * overload passes its arguments through unchanged, so id, entity OID, attribute OIDs and
 * parameters are encoded exactly as the constructors do.
 */
using System;
using com.hp.ifc.util;
using System.Runtime.CompilerServices;
using ikvm.@internal;

using com.hp.ifc.types;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.util.marshal;
using com.hp.ifc.io;

namespace com.hp.ifc.rep {
	/// <include file='AppMsg.jdoc' path='doc/class[@name="AppMsg"]/*' />
	public sealed class AppMsg:java.lang.Object  
	{
		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, AppOID aoid, object obj)
        {
            // The constructor chain wraps the single parameter into a one-element array, so null
            // becomes one null parameter.
            return new AppException(l, aoid, obj);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, AppOID aoid, AppOID[] aoidarr)
        {
            // Reaches the constructor that also logs the id and contexts in DEBUG builds. The only
            // parameter is a single null.
            return new AppException(l, aoid, aoidarr);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, AppOID aoid)
        {
            // Delegates with a null parameter object, which gives a one-element parameter array
            // holding null.
            return new AppException(l, aoid);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l)
        {
            // An id alone gives an empty parameter array and no entity context.
            return new AppException(l);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, AppOID aoid, AppOID[] aoidarr, object obj)
        {
            return new AppException(l, aoid, aoidarr, obj);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public static AppException create(long l, object param1, object param2)
        {
            // Both parameters become a two-element array, so the positional markers %1 and %2
            // receive them in that order.
            return new AppException(l, param1, param2);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, object obj)
        {
            return new AppException(l, obj);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, object[] objarr)
        {
            return new AppException(l, objarr);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/constructor[@name="AppMsg"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppMsg()
        {
        }

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        /// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public static AppException create(long l, AppOID aoid, object param1, object param2)
        {
            return new AppException(l, aoid, param1, param2);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, AppOID aoid, object[] objarr)
        {
            return new AppException(l, aoid, objarr);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        /// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public static AppException create(long l, AppOID aoid, AppOID[] aoidarr, object param1, object param2)
        {
            return new AppException(l, aoid, aoidarr, param1, param2);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="create"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AppException create(long l, AppOID aoid, AppOID[] aoidarr, object[] objarr)
        {
            return new AppException(l, aoid, aoidarr, objarr);
        }// AppMsg.create

		/// <include file='AppMsg.jdoc' path='doc/method[@name="translate"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string translate(long l, AppOID aoid, AppOID[] aoidarr, object obj)
        {
            return AppException.translate(l, aoid, aoidarr, obj);
        }

		/// <include file='AppMsg.jdoc' path='doc/method[@name="translate"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public static string translate(long l, AppOID aoid, AppOID[] aoidarr, object param1, object param2)
        {
            return AppException.translate(l, aoid, aoidarr, param1, param2);
        }// AppMsg.translate

		/// <include file='AppMsg.jdoc' path='doc/method[@name="translate"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string translate(long l, AppOID aoid, AppOID[] aoidarr, object[] objarr)
        {
            // Returns formatted message text without giving the caller an exception; the text
            // comes from the default dictionary.
            return AppException.translate(l, aoid, aoidarr, objarr);
        }// AppMsg.translate
	}
}
