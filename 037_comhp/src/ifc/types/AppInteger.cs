/*
 * Converts and validates integer attribute values. toObject first applies the base conversion and
 * range check. It then narrows any Number or AppOID to a java.lang.Integer, or parses a string
 * with the session's decimal format, falling back to Integer's own parser when that format rejects
 * the text. validate runs the base checks, then calls the two-argument toObject overload and turns
 * any Java exception into an AppMsg that carries the rendered display format. getJavaType loads
 * the Integer class on first use through a caller identity that is also created on demand.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.ifc.types
{
    [SourceFile(null)]
    public class AppInteger : AppAbstractNumber
    {
        public const int MAXLEN = 9;
        public const string REVISION = "$Revision: 14 $";
        internal static java.lang.Class IntegerJavaType;
        [SpecialName]
        private static CallerID callerId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private java.lang.Integer parseInteger(AppSession appsession, string s)
        {
            // A null string yields null rather than an exception.
            if (s == null)
            {
                return null;
            }
            java.text.DecimalFormat decimalformat = getDecimalFormat(appsession);
            java.lang.Integer integer;
            try
            {
                // NumberFormat.parse reads the longest parsable prefix, and intValue truncates any
                // fraction, so "12.7" becomes 12.
                integer = new java.lang.Integer(((java.text.NumberFormat)decimalformat).parse(s).intValue());
            }
            catch (java.text.ParseException)
            {
                // Reached only when the format cannot parse even a prefix; the Integer constructor
                // throws NumberFormatException for non-integer text, which validate turns into a
                // message.
                integer = new java.lang.Integer(s);
            }
            return integer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadNamedClass(string s)
        {
            try
            {
                // Class lookup goes through this class's caller identity, and a missing class is
                // rethrown as an Error rather than a checked exception.
                return java.lang.Class.forName(s, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException e)
            {
                throw new java.lang.NoClassDefFoundError(e.getMessage());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal AppInteger() : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void onRegisterDisplayFormats()
        {
            // Every format is registered with the same sample value, 123456.
            registerDisplayFormat(new AppDisplayFormat(10001, (object)new java.lang.Integer(123456)));
            registerDisplayFormat(new AppDisplayFormat(4009, (object)new java.lang.Integer(123456)));
            registerDisplayFormat(new AppDisplayFormat(5002, (object)new java.lang.Integer(123456)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override AppDisplayFormat getDefaultDisplayFormat()
        {
            // The default is one of the three formats registered in onRegisterDisplayFormats.
            return getDisplayFormat(4009);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.RuntimeException"
        })]
        public override object toObject(AppSession appsession, AppAttributeInfo appattributeinfo, object obj)
        {
            object converted = base.toObject(appsession, appattributeinfo, obj);
            // The range check runs on the value the base conversion produced, before any narrowing
            // below.
            rangeCheck(appattributeinfo, converted);
            if (converted is java.lang.Integer)
            {
                return converted;
            }
            if (converted is java.lang.Number)
            {
                return new java.lang.Integer(((java.lang.Number)converted).intValue());
            }
            if (converted is AppOID)
            {
                // The cast keeps only the low 32 bits, so an OID above the int range wraps.
                return new java.lang.Integer((int)((AppOID)converted).longValue());
            }
            if (!(converted is string))
            {
                // Values of any other type convert to null instead of throwing.
                return null;
            }
            string s = (string)converted;
            return parseInteger(appsession, s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.RuntimeException"
        })]
        public override void validate(AppSession appsession, AppAttributeInfo appattributeinfo, object obj)
        {
            base.validate(appsession, appattributeinfo, obj);
            if (obj == null)
            {
                return;
            }
            try
            {
                // The result is discarded; only whether conversion throws matters here.
                toObject(appsession, obj);
            }
            catch (Exception e1)
            {
                // Exceptions that do not map to a Java exception are rethrown unchanged.
                if (ByteCodeHelper.MapException<java.lang.Exception>(e1, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                throw AppMsg.create(281479373717506L, (object)getDisplayFormat(getDisplayFormat(appattributeinfo, appsession)).toString(appsession));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal string format(AppSession appsession, int i, int j)
        {
            // Joins the formatted value, three spaces and its negation formatted without a
            // session; for 5 this is format(5), "   ", then format(-5).
            return new java.lang.StringBuffer().append(format(appsession, new java.lang.Integer(i), j)).append("   ").append(format(null, new java.lang.Integer(-i), j)).toString();
        }

        public override int getMaxLength()
        {
            // Same limit as MAXLEN.
            return 9;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Class getJavaType()
        {
            java.lang.Class class1;
            // The class is loaded on the first call and reused afterwards.
            if (IntegerJavaType == null)
            {
                class1 = LoadNamedClass("java.lang.Integer");
                IntegerJavaType = class1;
            }
            else
            {
                class1 = IntegerJavaType;
            }
            return class1;
        }

        [SpecialName]
        private static CallerID GetCallerId()
        {
            // Created on first request and kept for later lookups.
            if (callerId == null)
            {
                callerId = new IntegerCallerId();
            }
            return callerId;
        }

        private sealed class IntegerCallerId : CallerID
        {
            internal IntegerCallerId()
            {
            }
        }
    }
}
