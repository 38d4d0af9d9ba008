/*
 * Adds an integer ordering field to kernel codes. On read, it converts whatever type is stored
 * into java.lang.Integer; on write, it stores the Integer unchanged.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeOrdered"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiKernelCodeOrdered : global::com.hp.itsm.api.impl.ApiKernelCode, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiKernelCodeOrdered()
		{
		}

		// Handles several stored types. An Integer is returned as it is. Any other Number goes
		// through intValue, so a Long 7 becomes Integer 7 and a Double 3.9 becomes 3. A string
		// "12" is parsed to 12. An empty string, a null, or any other type gives null. A
		// non-numeric string such as "ab" makes the Integer constructor throw
		// NumberFormatException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getOrdering()
		{
			object value = this.getValue(281481141616857L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is string)
			{
				string text = (string)value;
				if (global::java.lang.String.instancehelper_length(text) == 0)
				{
					return null;
				}
				return new global::java.lang.Integer(text);
			}
			else
			{
				return null;
			}
		}

		// Stores the Integer as given, with no conversion, so a null argument is passed to
		// setValue unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOrdering(global::java.lang.Integer i)
		{
			base.setValue(281481141616857L, i);
		}
	}
}
