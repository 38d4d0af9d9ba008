/*
 * Gives access to one code entity type: query objects, opening existing or new records, views,
 * searches and an entitlement object. Only the session constructor sets the inherited session,
 * entity id, class name and flags used by the base methods. Searches obtain raw rows from
 * findValues and convert them into opened ICICode1 objects with convertSearchResult.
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
		"com.hp.itsm.api.interfaces.ICICode1Home"
	})]
	public class ApiCICode1Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode1Home
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cgb()
		{
		}
		
		// Opens one entity per row, keeping the order; null input returns null, while zero rows
		// return an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode1[] convertSearchResult(ApiAttributeValues[] input)
		{
			ICICode1[] retval;
			if (input!=null)
			{
				retval=new ICICode1 [input.Length];
				for (int i=0;i<input.Length;i++)
				{
					// The cast throws InvalidCastException if entityOpen yields another kind of
					// object.
					retval[i]=(ICICode1) entityOpen(input[i]);
				}
			}
			else
			{
				retval=null;
			}
			return retval;
		}
		
		// Filled by the session constructor only; stays null when the parameterless constructor is
		// used.
		private ICICode1Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode1Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode1Home(IApiSession ias)
			: base()
		{
			// Session is set before getSession() is called on the last line to get role info for
			// the entitlement.
			session=ias;
			// Matches the first id used throughout ApiCICode1Entitlement.
			entity=1079902257L;
			sApiEntity="com.hp.itsm.api.impl.ApiCICode1";
			Aggregated=false;
			isCached=true;
			entitlement=new ApiCICode1Entitlement(getSession().getRoleInfo());
		}
		
		public virtual ICICode1Entitlement getCICode1Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode1Where createCICode1Where()
		{
			return new ApiCICode1Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode1 openCICode1(Long Id)
		{
			// Same cast rule as in convertSearchResult.
			return (ICICode1) entityOpen(Id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode1 openNewCICode1()
		{
			return (ICICode1) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode1 openNewCICode1(Long lCopyId)
		{
			return (ICICode1) openNew(lCopyId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode1Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode1[] findCICode1(ICICode1Where icicw)
		{
			// A where object that does not also implement IApiWhere throws InvalidCastException
			// here.
			ApiAttributeValues[] aava=findValues((IApiWhere) icicw);
			return convertSearchResult(aava);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode1[] findCICode1(Long viewId)
		{
			ApiAttributeValues[] aava=findValues(viewId);
			return convertSearchResult(aava);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode1[] findAllCICode1()
		{
			ApiAttributeValues[] aava=findValues();
			return convertSearchResult(aava);
		}
	}
}
