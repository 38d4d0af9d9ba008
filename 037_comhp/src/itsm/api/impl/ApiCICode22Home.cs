/*
 * Gives typed access to entities of kind 281485101368347 on top of ApiCodeOrderedHome. The session
 * constructor fills the inherited fields and builds the entitlement. Every open, create and find
 * call then goes to an inherited method and casts the untyped result to ICICode22. Search rows
 * pass through convertSearchResult, which opens each row as an entity. The parameterless
 * constructor sets none of these fields.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode22Home"})]
	[SourceFile(null)]
	public class ApiCICode22Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode22Home
	{
		private ICICode22Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cge()
		{
		}

		// A null input gives null, not an empty array. Otherwise the output keeps the input's
		// length and order, so three rows give three entities at indexes 0 to 2. The cast throws
		// if entityOpen returns anything that is not an ICICode22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode22[] convertSearchResult(ApiAttributeValues[] aiArray)
		{
			if (aiArray != null)
			{
				ICICode22[] iCICode22Array = new ICICode22[((Array) aiArray).Length];
				for (int index = 0; index < ((Array) aiArray).Length; ++index)
					iCICode22Array[index] = (ICICode22) entityOpen(aiArray[index]);
				return iCICode22Array;
			}
			return (ICICode22[]) null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode22Home()
		{
		}

		// session is assigned first and the entitlement is built last from
		// getSession().getRoleInfo(). The entity number must match the first argument used
		// throughout ApiCICode22Entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode22Home(IApiSession ias)
		{
			session = ias;
			entity = 281485101368347L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode22";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiCICode22Entitlement(getSession().getRoleInfo());
		}

		// Returns the instance made in the session constructor; after the parameterless
		// constructor it is null.
		public virtual ICICode22Entitlement getCICode22Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode22Where createCICode22Where()
		{
			return (ICICode22Where) new ApiCICode22Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode22 openCICode22(Long long1)
		{
			return (ICICode22) entityOpen(long1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode22 openNewCICode22()
		{
			return (ICICode22) openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode22 openNewCICode22(Long long1)
		{
			return (ICICode22) openNew(long1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode22Views()
		{
			return getViews();
		}

		// All three find overloads share convertSearchResult, so each returns null whenever
		// findValues does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode22[] findCICode22(ICICode22Where icicw)
		{
			return convertSearchResult(findValues((IApiWhere) icicw));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode22[] findCICode22(Long long1)
		{
			return convertSearchResult(findValues(long1));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode22[] findAllCICode22()
		{
			return convertSearchResult(findValues());
		}

		// Runs once, before first use of this type, and only calls the base class's static cex.
		[HideFromJava]
		static ApiCICode22Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
