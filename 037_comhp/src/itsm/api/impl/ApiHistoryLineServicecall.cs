/*
 * Adds a typed service call reference and a spent-time value to a history line, both stored as
 * generic attribute values under fixed keys.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	public class ApiHistoryLineServicecall :  
		ApiHistoryLine, 
		IApiEntity, 
		IObject, 
		ITopEntity, 
		IHistoryLine, 
		IHistoryLineServicecall
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineServicecall()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecall getServicecall()
		{
			IServicecallHome iSH = getSession().getServicecallHome();
			return (IServicecall)getRefValue(3049324548L, iSH);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServicecall(IServicecall @is)
		{
			setValue(3049324548L, @is);
		}
		
		/// <summary>
		/// Normalises whatever is stored: a Double is returned as is, any other Number is
		/// converted, e.g. an Integer 5 becomes 5.0, and a string is parsed. An empty string and
		/// any other type give null, while a non-numeric string makes the Double constructor throw
		/// NumberFormatException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getSpentTime()
		{
			object value = getValue(281479023296981L);
			if (value is Double)
			{
				return (Double)value;
			}
			if (value is Number)
			{
				return new Double(((Number)value).doubleValue());
			}
			if (value is string)
			{
				var text = (string)value;
				return ((text.Length != 0) ? new Double(text) : null);
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpentTime(Double d)
		{
			setValue(281479023296981L, d);
		}
	}
}
