/*
 * Gives typed access to the stored values of a workorder history line. Spent time is read back as
 * a Double whatever numeric or text form it was stored in, and the workorder reference is resolved
 * through the session's workorder home.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineWorkorder" })]
    [SourceFile(null)]
    public class ApiHistoryLineWorkorder : ApiHistoryLine, IApiEntity, IObject, ITopEntity, IHistoryLine, IHistoryLineWorkorder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineWorkorder()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getSpentTime()
        {
            object obj = getValue(281479023296982L);
            if (obj is Double)
            {
                // Double is tested before the wider Number case, so a stored Double is returned as
                // the same object; any other Number, such as an Integer 5, becomes 5.0.
                return (Double)obj;
            }

            if (obj is Number)
            {
                return new Double(((Number)obj).doubleValue());
            }

            if (!(obj is string))
            {
                return null;
            }

            string text = (string)obj;
            // An empty string means no value and yields null; any other text is parsed, so "1.5"
            // gives 1.5 and non-numeric text throws NumberFormatException.
            return java.lang.String.instancehelper_length(text) == 0 ? null : new Double(text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSpentTime(Double d)
        {
            setValue(281479023296982L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IWorkorder getWorkorder()
        {
            IWorkorderHome val = getSession().getWorkorderHome();
            return (IWorkorder)getRefValue(3068526625L, (IApiHome)val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWorkorder(IWorkorder iw)
        {
            setValue(3068526625L, (object)iw);
        }
    }
}
