/*
 * Typed view of one history line entity over ApiTopEntity's generic attribute storage. Each getter
 * and setter reads or writes one attribute number through getValue and setValue. The attachment
 * and registration getters resolve references by asking the session for the matching home and
 * passing it to getRefValue. The two Long getters accept several stored forms and convert them.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLine"
	})]
	public class ApiHistoryLine : ApiTopEntity, IHistoryLine
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLine()
		{
		}
		// The home is fetched from the session on each call and handed to getRefValue with the
		// attribute number. This class has no matching setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineAttachment getHistoryLineAttachment()
		{
			IHistoryLineAttachmentHome herfvalue_ = this.getSession().getHistoryLineAttachmentHome();
			return (IHistoryLineAttachment)this.getRefValue(633318815629861L, herfvalue_);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getInformation()
		{
			return (string)this.getValue(571146243L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInformation(string value_)
		{
			this.setValue(571146243L, value_);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNewValue()
		{
			return (string)this.getValue(633318754550082L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNewValue(string value_)
		{
			this.setValue(633318754550082L, value_);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IRegistration getRegistration()
		{
			IRegistrationHome herfvalue_ = this.getSession().getRegistrationHome();
			return (IRegistration)this.getRefValue(555155514L, herfvalue_);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSubject()
		{
			return (string)this.getValue(69338L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSubject(string value_)
		{
			this.setValue(69338L, value_);
		}
		// Returns java.lang.Boolean rather than bool, so an unset value comes back as null. The
		// cast throws if a value of another type is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getSystem()
		{
			return (java.lang.Boolean)this.getValue(555155505L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSystem(java.lang.Boolean value_)
		{
			this.setValue(555155505L, value_);
		}
		// Normalizes whatever is stored. A Long is returned as is, and any other Number is
		// narrowed with longValue: an Integer 7 becomes Long 7, and a Double 7.9 becomes 7. A
		// non-empty string is parsed, so "42" becomes 42, while "4x" makes the Long constructor
		// throw NumberFormatException. An empty string or any other type gives null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Long getValueFrom()
		{
			object value_ = this.getValue(1126170661L);
			Long result;
			if (value_ is Long)
			{
				result = (Long)value_;
			}
			else
			{
				if (value_ is Number)
				{
					result = new Long(((Number)value_).longValue());
				}
				else
				{
					if (value_ is string)
					{
						string text = (string)value_;
						result = ((text.Length != 0) ? new Long(text) : ((Long)null));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValueFrom(Long value_)
		{
			this.setValue(1126170661L, value_);
		}
		// Applies the same conversion as getValueFrom to its own attribute number; setValueTo
		// stores the Long unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Long getValueTo()
		{
			object value_ = this.getValue(1126170664L);
			Long result;
			if (value_ is Long)
			{
				result = (Long)value_;
			}
			else
			{
				if (value_ is Number)
				{
					result = new Long(((Number)value_).longValue());
				}
				else
				{
					if (value_ is string)
					{
						string text = (string)value_;
						result = ((text.Length != 0) ? new Long(text) : ((Long)null));
					}
					else
					{
						result = null;
					}
				}
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValueTo(Long value_)
		{
			this.setValue(1126170664L, value_);
		}
	}
}
