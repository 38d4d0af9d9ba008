/*
 * Home for the ApiKernelCodeText entity, built on ApiApplicationTextHome, that opens, creates and
 * searches instances and hands out their entitlement. The session constructor stores entity number
 * 281480891531290, the implementation class name and the aggregated and cached flags in inherited
 * fields. It then creates one ApiKernelCodeTextEntitlement from the session's role info. Searches
 * return raw ApiAttributeValues rows, which convertSearchResult opens one by one as
 * IKernelCodeText objects.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeTextHome" })]
	public class ApiKernelCodeTextHome : ApiApplicationTextHome, IApiHome, IObjectHome, ITopEntityHome, IApplicationTextHome, IKernelCodeTextHome
	{
		// Stays null when the parameterless constructor is used, so getKernelCodeTextEntitlement
		// then returns null.
		private IKernelCodeTextEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeTextHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeTextHome(IApiSession ias)
		{
			session = ias;
			entity = 281480891531290L;
			sApiEntity = "com.hp.itsm.api.impl.ApiKernelCodeText";
			Aggregated = false;
			// ApiJavaHome sets isCached to false, but this home sets it to true.
			isCached = true;
			// Created only after session has been assigned, because it reads role info through
			// getSession().
			entitlement = new ApiKernelCodeTextEntitlement(getSession().getRoleInfo());
		}

		public virtual IKernelCodeTextEntitlement getKernelCodeTextEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeTextWhere createKernelCodeTextWhere()
		{
			return new ApiKernelCodeTextWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText openKernelCodeText(java.lang.Long l)
		{
			return (IKernelCodeText)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText openNewKernelCodeText()
		{
			return (IKernelCodeText)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText openNewKernelCodeText(java.lang.Long l)
		{
			return (IKernelCodeText)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getKernelCodeTextViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] findKernelCodeText(IKernelCodeTextWhere ikctw)
		{
			ApiAttributeValues[] array = findValues(ikctw);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] findKernelCodeText(java.lang.Long l)
		{
			ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] findAllKernelCodeText()
		{
			ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelRevised()
		{
			return getLabel(281480891531291L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] searchOnRevised(java.lang.Boolean b)
		{
			// Matches on key 281480891531291, the Revised attribute of ApiKernelCodeText. The
			// Boolean is passed as an object, so a null value reaches findValues unchanged.
			ApiAttributeValues[] array = findValues(281480891531291L, (object)b);
			return convertSearchResult(array);
		}

		[HideFromJava]
		static ApiKernelCodeTextHome()
		{
			// Runs cev on ApiApplicationTextHome once, before this type is first used.
			// ApiJavaHome's static constructor does nothing.
			ApiApplicationTextHome.cev();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IKernelCodeText[] convertSearchResult(ApiAttributeValues[] b)
		{
			// Null rows give a null result, not an empty array. Rows are opened in order, so two
			// rows give a two-element array in the same order.
			if (b != null)
			{
				IKernelCodeText[] array = new IKernelCodeText[b.Length];
				for (int i = 0; i < b.Length; i++)
				{
					array[i] = (IKernelCodeText)entityOpen(b[i]);
				}
				return array;
			}
			return null;
		}
	}
}
