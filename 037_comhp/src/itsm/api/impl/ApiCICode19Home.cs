/*
 * Acts as the entry point for one code entity type: it builds query objects, opens existing or new
 * records, lists views, runs searches and hands out a per-attribute entitlement object. The
 * session-taking constructor fills the inherited fields that the base methods entityOpen, openNew
 * and findValues work with; the parameterless constructor sets none of them and creates no
 * entitlement. Each search takes attribute-value rows from the base class and passes them to
 * convertSearchResult, which opens one typed entity per row.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode19Home"
	})]
	public class ApiCICode19Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode19Home
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cga()
		{
		}
		
		// Keeps the input order; a null input gives null rather than an empty array, and an empty
		// input gives an empty array. Example: three rows give a three-element array whose element
		// 1 is opened from input[1].
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode19[] convertSearchResult(ApiAttributeValues[] input)
		{
			ICICode19[] retval;
			if (input!=null)
			{
				retval=new ICICode19 [input.Length];
				for (int i=0;i<input.Length;i++)
				{
					// If entityOpen returns something that is not an ICICode19, the cast throws
					// InvalidCastException.
					retval[i]=(ICICode19) entityOpen(input[i]);
				}
			}
			else
			{
				retval=null;
			}
			return retval;
		}
		
		// Created once in the session constructor and returned unchanged by
		// getCICode19Entitlement; null after the parameterless constructor.
		private ICICode19Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode19Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode19Home(IApiSession ias)
			: base()
		{
			// Session is assigned before the last line, which reaches role info through
			// getSession().
			session=ias;
			// Equals the first id that every ApiCICode19Entitlement method passes to role info.
			entity=281485101368344L;
			sApiEntity="com.hp.itsm.api.impl.ApiCICode19";
			Aggregated=false;
			isCached=true;
			entitlement=new ApiCICode19Entitlement(getSession().getRoleInfo());
		}
		
		public virtual ICICode19Entitlement getCICode19Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode19Where createCICode19Where()
		{
			return new ApiCICode19Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode19 openCICode19(Long Id)
		{
			return (ICICode19) entityOpen(Id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode19 openNewCICode19()
		{
			return (ICICode19) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode19 openNewCICode19(Long lCopyId)
		{
			return (ICICode19) openNew(lCopyId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode19Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode19[] findCICode19(ICICode19Where icicw)
		{
			// A where object that does not implement IApiWhere makes this cast throw
			// InvalidCastException.
			ApiAttributeValues[] aava=findValues((IApiWhere) icicw);
			return convertSearchResult(aava);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode19[] findCICode19(Long viewId)
		{
			ApiAttributeValues[] aava=findValues(viewId);
			return convertSearchResult(aava);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode19[] findAllCICode19()
		{
			// No filter, so every row the base class returns for this entity is opened.
			ApiAttributeValues[] aava=findValues();
			return convertSearchResult(aava);
		}
	}
}
