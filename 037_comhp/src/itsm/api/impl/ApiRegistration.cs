/*
 * An aggregated entity that holds creation and modification stamps: two numeric values and two
 * account references, read and written through the ApiObject value store by attribute id. The
 * numeric getters accept whatever type the store returns and turn it into a java.lang.Double. The
 * account getters resolve their references through the session's account home.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using com.hp.ifc.types;

using com.hp.itsm.api.interfaces;

using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl {
[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IRegistration" })]
[SourceFile(null)]
public class ApiRegistration : ApiObject, com.hp.ifc.api.IApiAggregatedEntity, com.hp.itsm.api.interfaces.IObject, IRegistration
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiRegistration()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.lang.Double getCreated()
	{
		// Conversion order: a Double is returned as is; any other Number, such as an Integer 5,
		// becomes 5.0; a string is parsed.
		object b = getValue(555024388L);
		if (b is java.lang.Double)
		{
			return (java.lang.Double)b;
		}
		if (b is Number)
		{
			return new java.lang.Double(((Number)b).doubleValue());
		}
		if (b is string)
		{
			string c = (string)b;
			// An empty string yields null; other text goes to the Double(String) constructor, so
			// "3.5" gives 3.5 and unparsable text throws NumberFormatException.
			return java.lang.String.instancehelper_length(c) == 0 ? null : new java.lang.Double(c);
		}
		// A null stored value, or any type not handled above, yields null.
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setCreated(java.lang.Double d)
	{
		setValue(555024388L, d);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IAccount getCreatedby()
	{
		IAccountHome b = getSession().getAccountHome();
		// The account home is supplied so the stored reference comes back as an IAccount.
		return (IAccount)(object)getRefValue(645332993L, b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setCreatedby(IAccount ia)
	{
		setValue(645332993L, ia);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.lang.Double getModified()
	{
		// Same conversion as getCreated, applied to the modification attribute.
		object b = getValue(555024389L);
		if (b is java.lang.Double)
		{
			return (java.lang.Double)b;
		}
		if (b is Number)
		{
			return new java.lang.Double(((Number)b).doubleValue());
		}
		if (b is string)
		{
			string c = (string)b;
			return java.lang.String.instancehelper_length(c) == 0 ? null : new java.lang.Double(c);
		}
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setModified(java.lang.Double d)
	{
		setValue(555024389L, d);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IAccount getModifiedBy()
	{
		IAccountHome b = getSession().getAccountHome();
		return (IAccount)(object)getRefValue(647823361L, b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setModifiedBy(IAccount ia)
	{
		setValue(647823361L, ia);
	}
}
}
