/*
 * Acts as the home for the entity type whose id, 633318777422032, it stores, building on
 * ApiCodeOrderedHome. The session constructor sets the inherited fields and then creates an
 * ApiChangeCode30Entitlement from the session's role info. The open methods cast the results of
 * the inherited entityOpen and openNew, and the find overloads pass findValues output through
 * convertSearchResult.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IChangeCode30Home"})]
	[SourceFile(null)]
	public class ApiChangeCode30Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, IChangeCode30Home
	{
		// Assigned only by the session constructor, so after the parameterless constructor
		// getChangeCode30Entitlement returns null.
		private IChangeCode30Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void chr()
		{
		}

		// Keeps null as null and an empty input as an empty array. Each row is opened in order, so
		// two rows give two entities at indexes 0 and 1. A row that does not open to IChangeCode30
		// makes the cast throw InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode30[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] iAV)
		{
			if (iAV != null)
			{
				IChangeCode30[] array = new IChangeCode30[iAV.Length];
				for (int i = 0; i < iAV.Length; i++)
				{
					array[i] = (IChangeCode30)entityOpen(iAV[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode30Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode30Home(com.hp.ifc.api.IApiSession ias)
		{
			ApiChangeCode30Home apiChangeCode30Home = this;
			session = ias;
			// Matches the first argument that ApiChangeCode30Entitlement passes to every check.
			entity = 633318777422032L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode30";
			Aggregated = false;
			isCached = true;
			// Built after session is set to ias, so the role info belongs to this session.
			entitlement = new ApiChangeCode30Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode30Entitlement getChangeCode30Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode30Where createChangeCode30Where()
		{
			IChangeCode30Where result = new ApiChangeCode30Where();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode30 openChangeCode30(global::java.lang.Long id)
		{
			return (IChangeCode30)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode30 openNewChangeCode30()
		{
			return (IChangeCode30)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode30 openNewChangeCode30(global::java.lang.Long id)
		{
			return (IChangeCode30)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getChangeCode30Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode30[] findChangeCode30(IChangeCode30Where where)
		{
			// The filter must also implement IApiWhere, or this cast throws InvalidCastException.
			com.hp.ifc.types.ApiAttributeValues[] iAV = findValues((com.hp.ifc.types.IApiWhere)where);
			IChangeCode30[] result = convertSearchResult(iAV);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode30[] findChangeCode30(global::java.lang.Long relation)
		{
			com.hp.ifc.types.ApiAttributeValues[] iAV = findValues(relation);
			IChangeCode30[] result = convertSearchResult(iAV);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode30[] findAllChangeCode30()
		{
			com.hp.ifc.types.ApiAttributeValues[] iAV = findValues();
			IChangeCode30[] result = convertSearchResult(iAV);
			return result;
		}

		[HideFromJava]
		static ApiChangeCode30Home()
		{
			// Runs once, before the type is first used.
			ApiCodeOrderedHome.cex();
		}
	}
}
