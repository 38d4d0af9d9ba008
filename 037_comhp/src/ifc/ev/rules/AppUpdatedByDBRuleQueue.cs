/*
 * Keeps one static table, shared by all callers, of AppUpdatedByDBRuleEntry objects keyed by the
 * text "ruleOID+primaryKeyValue". put stores an entry under that key, replacing any entry with the
 * same two numbers. remove builds the same key and takes out whatever is stored there. The key is
 * built from the values, not from object identity, so a fresh entry with the same numbers can
 * remove one stored earlier. The static constructor creates the table before either method can
 * run.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.util;
using IKVM.Attributes;
using ikvm.@internal;
using ClassLiteral = IKVM.Runtime.ClassLiteral<object>;

namespace com.hp.ifc.ev.rules
{
    [SourceFileAttribute(null)]
    public sealed class AppUpdatedByDBRuleQueue : global::java.lang.Object
    {
        /// <summary>
        /// A java.util.Hashtable, whose methods are synchronized, so concurrent put and remove
        /// calls each act on the table as a whole.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.util.Hashtable automaticUpdates;

        public const string REVISION = "$Revision: 2 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppUpdatedByDBRuleQueue()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void bcs()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static void put(AppUpdatedByDBRuleEntry aubdbre)
        {
            try
            {
                // Example: rule OID 7 and primary key 42 give the key "7+42". The "+" keeps pairs
                // such as (1, 23) and (12, 3) apart.
                string s = new java.lang.StringBuffer().append(java.lang.Long.toString(aubdbre.getRuleOID())).append("+").append(java.lang.Long.toString(aubdbre.getPrimaryKeyValue())).toString();
                // A null entry fails at getRuleOID above, and put logs that failure instead of
                // throwing it.
                automaticUpdates.put(s, aubdbre);
            }
            catch (Exception x)
            {
                Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                AppLog.log("AppUpdatedByDBRuleQueue", e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static object remove(AppUpdatedByDBRuleEntry aubdbre)
        {
            // This must build exactly the same key as put, or stored entries can no longer be
            // found. There is no catch here, so a null entry throws to the caller.
            string s = new java.lang.StringBuffer().append(java.lang.Long.toString(aubdbre.getRuleOID())).append("+").append(java.lang.Long.toString(aubdbre.getPrimaryKeyValue())).toString();
            // Returns the removed entry, or null when nothing was stored under that key.
            return automaticUpdates.remove(s);
        }
        
        static AppUpdatedByDBRuleQueue()
        {
            AppUpdatedByDBRuleQueue.automaticUpdates = new java.util.Hashtable();
        }
    }
}
