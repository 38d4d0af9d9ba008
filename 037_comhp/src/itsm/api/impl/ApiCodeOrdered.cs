/*
 * Adds an integer ordering to code entities, stored under one attribute number through the
 * inherited getValue and setValue. The getter normalises whatever was stored: integers, other
 * numbers and numeric strings become an Integer, and null, empty strings and other types become
 * null.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
    [SourceFile((string)null)]
    public class ApiCodeOrdered : ApiCode, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCodeOrdered()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Integer getOrdering()
        {
            object obj = this.getValue(2918711390L);
            // Integer is tested before Number because an Integer is also a Number. That way a
            // stored Integer is returned as is, not re-created.
            if (obj is Integer)
                return (Integer) obj;
            // Other numbers are narrowed with intValue. A Long 7 gives 7, a Double 7.9 gives 7,
            // and a Long 4294967297 wraps to 1.
            if (obj is Number)
                return new Integer(((Number) obj).intValue());
            // Null and any type that is neither a Number nor a string yield null.
            if (!(obj is string))
                return (Integer) null;
            string text = (string) obj;
            // An empty string gives null and "12" gives 12. A non-numeric string such as "abc"
            // makes the Integer constructor throw NumberFormatException.
            return text.Length != 0 ? new Integer(text) : (Integer) null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrdering(Integer i) => this.setValue(2918711390L, (object) i);
    }
}
