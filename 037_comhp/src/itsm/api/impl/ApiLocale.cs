/*
 * Represents one locale record whose fields are read and written by numeric attribute key through
 * the inherited getValue and setValue: 2044 holds an integer id and 2042 a short text. Related
 * records are reached through session homes, with application texts as an extendable reference set
 * and accounts as an inverse reference set under key 201. Each set read is copied out of a Vector
 * into a fresh typed array.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.@ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl;

[Implements(new string[] { "com.hp.itsm.api.interfaces.ILocale" })]
[SourceFile(null)]
public class ApiLocale : ApiTopEntity, IApiEntity, IObject, ITopEntity, ILocale
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiLocale()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual Integer getLocId()
	{
		// The stored value is normalised by type. A Long 5 becomes Integer 5 via intValue, which
		// truncates large values, and the string "12" parses to 12. An empty string or any other
		// type gives null, while a non-numeric string throws NumberFormatException.
		object value = getValue(2044L);
		if (value is Integer)
		{
			return (Integer)value;
		}
		if (value is java.lang.Number)
		{
			return new Integer(((java.lang.Number)value).intValue());
		}
		if (value is string)
		{
			string text = (string)value;
			return java.lang.String.instancehelper_length(text) != 0 ? new Integer(text) : null;
		}
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setLocId(Integer @integer)
	{
		setValue(2044L, @integer);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IApplicationText[] getApplicationText()
	{
		IApplicationTextHome applicationTextHome = getSession().getApplicationTextHome();
		Vector refSet = getRefSet(281478481248347L, 281478465716321L, applicationTextHome);
		// The array is sized from the Vector first because copyInto needs room for every element.
		IApplicationText[] array = new IApplicationText[refSet.size()];
		refSet.copyInto(array);
		return array;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void addApplicationText(IApplicationText iApplicationText)
	{
		IApplicationTextHome applicationTextHome = getSession().getApplicationTextHome();
		addSetValue(281478481248347L, 281478465716321L, applicationTextHome, iApplicationText);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getShorttext()
	{
		return (string)getValue(2042L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setShorttext(string str)
	{
		setValue(2042L, str);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IAccount[] getAccount_DefaultLanguage()
	{
		IAccountHome accountHome = getSession().getAccountHome();
		Vector inverseRefSet = getInverseRefSet(201L, 281483296244209L, accountHome);
		IAccount[] array = new IAccount[inverseRefSet.size()];
		inverseRefSet.copyInto(array);
		return array;
	}
}
