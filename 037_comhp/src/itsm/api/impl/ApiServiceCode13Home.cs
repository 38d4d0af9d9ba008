/*
 * Serves as the home for ServiceCode13 entities. It is built from an IApiSession and records in
 * inherited fields which entity id and implementation class it manages. It then hands out typed
 * IServiceCode13 objects by wrapping the untyped entityOpen, openNew and findValues calls of
 * ApiCodeOrderedHome. Every find method passes its raw ApiAttributeValues rows through
 * convertSearchResult, which opens each row as an entity. The entitlement is created once, in the
 * session constructor, and returned unchanged afterwards.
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
	// Type: com.hp.itsm.api.impl.ApiServiceCode13Home
	//
	[Implements(new String[] {
		"com.hp.itsm.api.interfaces.IServiceCode13Home"})]
	[SourceFile(null)]
	public class ApiServiceCode13Home
		: ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode13Home
	{
		// Set only by the IApiSession constructor; it stays null when the parameterless
		// constructor is used, so getServiceCode13Entitlement then returns null.
		private IServiceCode13Entitlement entitlement;

		// Empty body, but a call still makes the runtime run this class's static constructor
		// first, once per type, and that constructor calls ApiCodeOrderedHome.cex().
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cox()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceCode13[] convertSearchResult(ApiAttributeValues[] paramArrayOfApiAttributeValues)
		{
			// A null result from findValues is passed through as null rather than an empty array;
			// a zero-length input yields a zero-length output.
			if (paramArrayOfApiAttributeValues != null)
			{
				IServiceCode13[] arrayOfIServiceCode13 = new IServiceCode13[paramArrayOfApiAttributeValues.Length];
				int i=0;
				for (;;)
				{
					if (i >= paramArrayOfApiAttributeValues.Length)
					{
						break;
					}
					// Rows keep their order; a row that entityOpen turns into something other than
					// IServiceCode13 fails here with InvalidCastException.
					arrayOfIServiceCode13[i] = (IServiceCode13)entityOpen(paramArrayOfApiAttributeValues[i]);
					i++;
				}
				return arrayOfIServiceCode13;
			}
			return null;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode13Home()
			: base() {
		}

		//
		// Public Constructor
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode13Home(IApiSession ias)
			: base()
		{
		#pragma warning disable 420
			session = ias;
			entity = 633318789808274L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode13";
			Aggregated = false;
			isCached = true;
			// Built last, from the role info of the session returned by getSession(), after
			// session has been set above.
			entitlement = new ApiServiceCode13Entitlement(getSession().getRoleInfo());
		#pragma warning restore 420
		}




		//
		// Interface: IServiceCode13Home
		//
		public virtual IServiceCode13Entitlement getServiceCode13Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode13Where createServiceCode13Where()
		{
			return new ApiServiceCode13Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode13 openServiceCode13(java.lang.Long l)
		{
			return (IServiceCode13)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode13 openNewServiceCode13()
		{
			return (IServiceCode13)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode13 openNewServiceCode13(java.lang.Long l)
		{
			return (IServiceCode13)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceCode13Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode13[] findServiceCode13(IServiceCode13Where iscw)
		{
			// The where object must implement IApiWhere; an IServiceCode13Where that does not
			// throws InvalidCastException on this cast.
			ApiAttributeValues[] arrayOfApiAttributeValues = findValues((IApiWhere)iscw);
			return convertSearchResult(arrayOfApiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode13[] findServiceCode13(java.lang.Long l)
		{
			ApiAttributeValues[] arrayOfApiAttributeValues = findValues(l);
			return convertSearchResult(arrayOfApiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode13[] findAllServiceCode13()
		{
			ApiAttributeValues[] arrayOfApiAttributeValues = findValues();
			return convertSearchResult(arrayOfApiAttributeValues);
		}
		//
		// Type Static Initializer
		//
		[HideFromJava]
		static ApiServiceCode13Home() {
			ApiCodeOrderedHome.cex();
		}
	}

}
