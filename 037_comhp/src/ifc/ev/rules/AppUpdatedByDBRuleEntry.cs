/*
 * Holds a rule OID and a primary-key value, which AppUpdatedByDBRuleQueue joins into the key it
 * stores this entry under. Both values are set once in the constructor and only read afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.hp.ifc.util;
using ClassLiteral = IKVM.Runtime.ClassLiteral<object>;

namespace com.hp.ifc.ev.rules
{
    [SourceFileAttribute(null)]
    public class AppUpdatedByDBRuleEntry : global::java.lang.Object
    {
        /// <summary>
        /// Together with _lPrimKeyValue this is the entry's identity in the queue, so two entries
        /// with equal pairs replace each other there.
        /// </summary>
        private long _lRuleOID;

        private long _lPrimKeyValue;

        public const string REVISION = "$Revision: 2 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppUpdatedByDBRuleEntry(long lRuleOID, long lPrimKeyValue)
            : base()
        {
            // A failure in the constructor body is logged under the class name and not rethrown.
            try
            {
                this._lRuleOID = lRuleOID;
                this._lPrimKeyValue = lPrimKeyValue;
            }
            catch (Exception x)
            {
                Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                AppLog.log("AppUpdatedByDBRuleEntry", e);
            }
        }

        public virtual long getRuleOID()
        {
            return this._lRuleOID;
        }

        public virtual long getPrimaryKeyValue()
        {
            return this._lPrimKeyValue;
        }
    }
}
