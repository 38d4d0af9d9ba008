/*
 * Gives callers the entry points for locale records: opening one by id, creating new ones, and
 * finding them by where-object, by id, by locale id, by short text or all at once. The
 * session-taking constructor stores the session, sets entity key 204 and the ApiLocale class name,
 * and builds the entitlement from the session's role info. Every find passes its
 * ApiAttributeValues rows through convertSearchResult to get typed ILocale arrays.
 */
using System.Runtime.CompilerServices;
using com.hp.@ifc.api;
using com.hp.@ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl;

[Implements(new string[] { "com.hp.itsm.api.interfaces.ILocaleHome" })]
[SourceFile(null)]
public class ApiLocaleHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, ILocaleHome
{
	// Created once in the session constructor and shared by every caller of getLocaleEntitlement;
	// it stays null when the parameterless constructor is used.
	private ILocaleEntitlement entitlement;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void clg()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private ILocale[] convertSearchResult(ApiAttributeValues[] apiAttributeValues)
	{
		// A null input comes back as null rather than an empty array, so callers must handle both.
		// Two rows give a two-element array opened in the same order.
		if (apiAttributeValues != null)
		{
			ILocale[] array = new ILocale[apiAttributeValues.Length];
			for (int num = 0; num < apiAttributeValues.Length; num = checked(num + 1))
			{
				// Each row is opened through entityOpen and cast, which throws
				// InvalidCastException if the opened entity is not an ILocale.
				array[num] = (ILocale)(object)entityOpen(apiAttributeValues[num]);
			}
			return array;
		}
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiLocaleHome()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiLocaleHome(IApiSession iApiSession)
	{
		session = iApiSession;
		entity = 204L;
		sApiEntity = "com.hp.itsm.api.impl.ApiLocale";
		Aggregated = false;
		isCached = true;
		entitlement = new ApiLocaleEntitlement(getSession().getRoleInfo());
	}

	public virtual ILocaleEntitlement getLocaleEntitlement()
	{
		return entitlement;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocaleWhere createLocaleWhere()
	{
		return new ApiLocaleWhere();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale openLocale(Long @long)
	{
		return (ILocale)(object)entityOpen(@long);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale openNewLocale()
	{
		return (ILocale)(object)openNew();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale openNewLocale(Long @long)
	{
		return (ILocale)(object)openNew(@long);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual Hashtable getLocaleViews()
	{
		return getViews();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale[] findLocale(ILocaleWhere iLocaleWhere)
	{
		// Any ILocaleWhere that does not also implement IApiWhere throws InvalidCastException at
		// this cast.
		ApiAttributeValues[] array = findValues((IApiWhere)iLocaleWhere);
		return convertSearchResult(array);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale[] findLocale(Long @long)
	{
		ApiAttributeValues[] array = findValues(@long);
		return convertSearchResult(array);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale[] findAllLocale()
	{
		ApiAttributeValues[] array = findValues();
		return convertSearchResult(array);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getLabelLocId()
	{
		return getLabel(2044L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale[] searchOnLocId(Integer @integer)
	{
		ApiAttributeValues[] array = findValues(2044L, (object)@integer);
		return convertSearchResult(array);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getLabelShorttext()
	{
		return getLabel(2042L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILocale[] searchOnShorttext(string str)
	{
		ApiAttributeValues[] array = findValues(2042L, (object)str);
		return convertSearchResult(array);
	}

	[HideFromJava]
	static ApiLocaleHome()
	{
	}
}
