/*
 * Wraps a question entity as typed getters and setters over a generic attribute store. Each
 * property reads or writes one numeric attribute through getValue and setValue, and the checklist
 * link is resolved through the session's checklist home. Most getters just cast the stored value,
 * while getOrdering converts any numeric or text form it finds into an Integer.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IQuestion" })]
	[SourceFile(null)]
	public class ApiQuestion
		: ApiTopEntity, IApiEntity, IObject, ITopEntity, IQuestion
	{

		public ApiQuestion()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChecklist getChecklist()
		{
			IChecklistHome ichecklisthome = getSession().getChecklistHome();
			// Passing the checklist home lets the stored reference open as an IChecklist object.
			return (IChecklist)getRefValue(281483914117854L, ichecklisthome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChecklist(IChecklist ic)
		{
			setValue(281483914117854L, ic);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDescription()
		{
			object obj = getValue(281483914117859L);
			return (string)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescription(string str)
		{
			setValue(281483914117859L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getButtonQuestion()
		{
			// A direct cast, so a stored value that is not a java.lang.Boolean throws
			// InvalidCastException. A null value passes through as null.
			object obj = getValue(281483914117856L);
			return (java.lang.Boolean)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setButtonQuestion(java.lang.Boolean _boolean)
		{
			setValue(281483914117856L, _boolean);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getOrdering()
		{
			// The stored value can arrive in more than one form, so the checks below normalise it.
			object value = getValue(281483914117860L);

			if (value is Integer)
				return (Integer)value;
			// Other numeric types are narrowed with intValue. For example, a Long 7 becomes 7 and
			// a Double 2.9 becomes 2.
			if (value is Number)
			{
				return new Integer(((Number)value).intValue());
			}
			if (value is string)
			{
				string s = (string)value;
				// An empty string gives null. Other text is parsed by new Integer, so "12" gives
				// 12 and non-numeric text throws NumberFormatException.
				return java.lang.String.instancehelper_length(s) == 0 ? null : new Integer(s);
			}
			// Null or any other type is reported as absent.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrdering(Integer _integer)
		{
			setValue(281483914117860L, _integer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSuggestionNo()
		{
			object obj = getValue(281483914117858L);
			return (string)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSuggestionNo(string str)
		{
			setValue(281483914117858L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSuggestionYes()
		{
			object obj = getValue(281483914117857L);
			return (string)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSuggestionYes(string str)
		{
			setValue(281483914117857L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getTextQuestion()
		{
			object obj = getValue(281483914117875L);
			return (java.lang.Boolean)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextQuestion(java.lang.Boolean _boolean)
		{
			setValue(281483914117875L, _boolean);
		}
	}
}
