/*
 * Gives typed access to a holiday's stored values. The date is read back as a Double from numeric
 * or text storage, the name is returned as a string, and the holiday calendar is resolved through
 * the session's calendar home.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IHoliday" })]
    [SourceFile(null)]
    public class ApiHoliday : ApiTopEntity, IApiEntity, IObject, ITopEntity, IHoliday
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHoliday()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getDate()
        {
            // A stored Double is returned as it is and any other Number is widened to double.
            // Empty text yields null, and other text is parsed, throwing NumberFormatException if
            // it is not numeric. Any other value, including null, gives null.
            object obj = getValue(281479033782745L);
            if (obj is Double)
            {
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
            return java.lang.String.instancehelper_length(text) == 0 ? null : new Double(text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDate(Double d)
        {
            setValue(281479033782745L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar getHolidayCalendar()
        {
            // The calendar home is taken from the session on each call and used to resolve the
            // reference stored under the calendar attribute code.
            IHolidayCalendarHome val = getSession().getHolidayCalendarHome();
            return (IHolidayCalendar)getRefValue(281479033782747L, (IApiHome)val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHolidayCalendar(IHolidayCalendar ihc)
        {
            setValue(281479033782747L, (object)ihc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            // Cast directly, so null stays null, but a stored value that is not a string throws
            // InvalidCastException.
            return (string)getValue(281479033782746L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            setValue(281479033782746L, (object)str);
        }
    }
}
