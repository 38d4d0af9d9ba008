/*
 * Typed front for entities of kind 281485101368348, built on ApiCodeOrderedHome. Its session
 * constructor sets the inherited session, entity number, implementation class name and flags. It
 * also creates the entitlement object. The public methods wrap inherited entityOpen, openNew,
 * getViews and findValues calls and cast their results to ICICode23. Search results are turned
 * into entities by convertSearchResult.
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
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode23Home"})]
	[SourceFile(null)]
	public class ApiCICode23Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode23Home
	{
		private ICICode23Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cgf()
		{
		}

		// Keeps null as null; for a non-null array it opens each row in place, so index i of the
		// result comes from index i of the input. The cast throws if an opened entity is not an
		// ICICode23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode23[] convertSearchResult(ApiAttributeValues[] aiArray)
		{
			if (aiArray != null)
			{
				ICICode23[] iCICode23Array = new ICICode23[((Array) aiArray).Length];
				for (int index = 0; index < ((Array) aiArray).Length; ++index)
					iCICode23Array[index] = (ICICode23) entityOpen(aiArray[index]);
				return iCICode23Array;
			}
			return (ICICode23[]) null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode23Home()
		{
		}

		// The entitlement is created only after session is assigned, because it reads the role
		// info through getSession(). The entity number has to equal the first argument
		// ApiCICode23Entitlement passes to roleInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode23Home(IApiSession ias)
		{
			session = ias;
			entity = 281485101368348L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode23";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiCICode23Entitlement(getSession().getRoleInfo());
		}

		// Hands back the single entitlement instance from the session constructor, or null when
		// the parameterless constructor was used.
		public virtual ICICode23Entitlement getCICode23Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode23Where createCICode23Where()
		{
			return (ICICode23Where) new ApiCICode23Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode23 openCICode23(Long long1)
		{
			return (ICICode23) entityOpen(long1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode23 openNewCICode23()
		{
			return (ICICode23) openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode23 openNewCICode23(Long long1)
		{
			return (ICICode23) openNew(long1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode23Views()
		{
			return getViews();
		}

		// Each find overload passes findValues' result through convertSearchResult, so none of
		// them returns partly opened results.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode23[] findCICode23(ICICode23Where icicw)
		{
			return convertSearchResult(findValues((IApiWhere) icicw));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode23[] findCICode23(Long long1)
		{
			return convertSearchResult(findValues(long1));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode23[] findAllCICode23()
		{
			return convertSearchResult(findValues());
		}

		// Runs once before this type is first used and only invokes the base class's static cex.
		[HideFromJava]
		static ApiCICode23Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
