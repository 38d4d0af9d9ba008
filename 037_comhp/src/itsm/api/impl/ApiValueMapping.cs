/*
 * Typed accessors for a value mapping entity. Each reads or writes one attribute id through the
 * inherited getValue, setValue and getRefValue. On read, the Value attribute is normalised to
 * java.lang.Long from a Long, another Number or a string.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IValueMapping" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiValueMapping : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IValueMapping
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiValueMapping()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IExtAttr getExtAttr()
		{
			// The reference is resolved with the session's ExtAttrHome and the result is cast to
			// IExtAttr. Attribute 381339L is the id ApiValueMappingEntitlement checks for ExtAttr.
			global::com.hp.itsm.api.interfaces.IExtAttrHome extAttrHome = getSession().getExtAttrHome();
			return (global::com.hp.itsm.api.interfaces.IExtAttr)getRefValue(381339L, extAttrHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtAttr(global::com.hp.itsm.api.interfaces.IExtAttr iea)
		{
			setValue(381339L, iea);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Long getValue()
		{
			// Converts by type. A Long is returned as is, and any other Number goes through
			// longValue(): Integer 42 becomes 42 and Double 3.7 becomes 3. A non-empty string is
			// parsed by Long(String), which throws NumberFormatException for text like "abc". An
			// empty string, null or any other type gives null.
			object value = getValue(281484219581157L);
			if (value is global::java.lang.Long)
			{
				return (global::java.lang.Long)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Long(((global::java.lang.Number)value).longValue());
			}
			if (value is string)
			{
				string text = (string)value;
				return (!global::java.lang.String.instancehelper_length(text).Equals(0)) ? new global::java.lang.Long(text) : null;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setValue(global::java.lang.Long l)
		{
			setValue(281484219581157L, l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getExtValue()
		{
			// The cast throws InvalidCastException for a stored non-string value; null stays null.
			return (string)getValue(381341L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtValue(string str)
		{
			setValue(381341L, str);
		}
	}
}
