/*
 * Represents one functional-ids record with two attributes, a current value and a reference to
 * entity info. Both are read and written through the inherited getValue, setValue and getRefValue,
 * keyed by numeric attribute ids. The current-value getter accepts several stored forms and
 * converts each of them to Long.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IFunctionalIds" })]
    public class ApiFunctionalIds : ApiTopEntity, IApiEntity, IObject, ITopEntity, IFunctionalIds
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiFunctionalIds()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Long getCurrentValue()
        {
            // The stored value is checked in order as Long, then any other Number, then string,
            // and anything else falls through.
            object value = getValue(281479596015748L);
            if (value is Long)
            {
                return (Long)value;
            }
            if (value is Number)
            {
                // Other numeric types are narrowed through longValue, so a Double of 5.9 becomes
                // 5.
                return new Long(((Number)value).longValue());
            }
            if (value is string)
            {
                string text = (string)value;
                // An empty string maps to null; any other text goes to the Long string
                // constructor, which throws NumberFormatException for non-numeric text such as
                // "abc".
                return text.Length == 0 ? null : new Long(text);
            }
            // Null, or any type not listed above, gives null.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCurrentValue(Long l)
        {
            setValue(281479596015748L, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IEntityInfo getEntityInfo()
        {
            IEntityInfoHome home = getSession().getEntityInfoHome();
            // The entity-info home is passed so that getRefValue can return the stored reference
            // as an IEntityInfo.
            return (IEntityInfo)getRefValue(281479596015747L, home);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEntityInfo(IEntityInfo iei)
        {
            setValue(281479596015747L, iei);
        }
    }
}
