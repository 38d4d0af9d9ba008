/*
 * Acts as the home for ServiceCode14 entities, turning the untyped entityOpen, openNew and
 * findValues helpers inherited from ApiCodeOrderedHome into methods that return IServiceCode14.
 * The IApiSession constructor fills the inherited session and configuration fields, then creates
 * one ApiServiceCode14Entitlement from the session's role info. Search results arrive as raw
 * ApiAttributeValues rows, and convertSearchResult opens each row as an entity before it is
 * returned.
 */
using System;

using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;


namespace com.hp.itsm.api.impl
{
	//
	// Type: com.hp.itsm.api.impl.ApiServiceCode14Home
	//

	[Implements(new String[] {
		"com.hp.itsm.api.interfaces.IServiceCode14Home"})]
	[SourceFile(null)]
	public class ApiServiceCode14Home
		: ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode14Home
	{
		// Holds the single entitlement created by the session constructor;
		// getServiceCode14Entitlement returns this same object each time, or null after the
		// parameterless constructor.
		private IServiceCode14Entitlement entitlement;

		// Has no body; a call still triggers this type's static constructor, which calls
		// ApiCodeOrderedHome.cex(), the first time the type is touched.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void coy()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceCode14[] convertSearchResult(ApiAttributeValues[] paramArrayOfApiAttributeValues)
		{
			if (paramArrayOfApiAttributeValues != null)
			{
				// The output array matches the input length exactly; for example, three rows
				// produce a three-element array filled in the same order.
				IServiceCode14[] arrayOfIServiceCode14 = new IServiceCode14[paramArrayOfApiAttributeValues.Length];
				int i=0;
				for (;;)
				{
					if (i >= paramArrayOfApiAttributeValues.Length)
					{
						break;
					}
					arrayOfIServiceCode14[i] = (IServiceCode14)entityOpen(paramArrayOfApiAttributeValues[i]);
					i++;
				}
				return arrayOfIServiceCode14;
			}
			// Null input, as when findValues returns null, gives null, so callers of the find
			// methods must handle null as well as an empty array.
			return null;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode14Home()
			: base() {
		}

		//
		// Public Constructor
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode14Home(IApiSession ias)
			: base()
		{
		#pragma warning disable 420
			session = ias;
			// Same entity id that ApiServiceCode14Entitlement passes as the first argument of each
			// permission check.
			entity = 633318789808282L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode14";
			Aggregated = false;
			isCached = true;
			// Created after session is set, from the role info returned by getSession().
			entitlement = new ApiServiceCode14Entitlement(getSession().getRoleInfo());
		#pragma warning restore 420
		}

		//
		// Interface: IServiceCode14Home
		//
		public virtual IServiceCode14Entitlement getServiceCode14Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode14Where createServiceCode14Where()
		{
			return new ApiServiceCode14Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode14 openServiceCode14(java.lang.Long l)
		{
			return (IServiceCode14)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode14 openNewServiceCode14()
		{
			return (IServiceCode14)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode14 openNewServiceCode14(java.lang.Long l)
		{
			return (IServiceCode14)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceCode14Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode14[] findServiceCode14(IServiceCode14Where iscw)
		{
			ApiAttributeValues[] arrayOfApiAttributeValues = findValues((IApiWhere)iscw);
			return convertSearchResult(arrayOfApiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode14[] findServiceCode14(java.lang.Long l)
		{
			// Passes the Long through to findValues; the results go through the same conversion as
			// the where-based search.
			ApiAttributeValues[] arrayOfApiAttributeValues = findValues(l);
			return convertSearchResult(arrayOfApiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode14[] findAllServiceCode14()
		{
			ApiAttributeValues[] arrayOfApiAttributeValues = findValues();
			return convertSearchResult(arrayOfApiAttributeValues);
		}
		//
		// Type Static Initializer
		//
		[HideFromJava]
		static ApiServiceCode14Home() {
			ApiCodeOrderedHome.cex();
		}

	}
}
