/*
 * Acts as the home for functional-ids records. It fills in the inherited entity id, implementation
 * class name and flags, exposes an entitlement object, and offers open, create and search
 * operations. Each find or search method fetches ApiAttributeValues rows through an inherited
 * findValues overload and passes them to convertSearchResult, which opens each row as
 * IFunctionalIds. The label getters and search helpers use the same attribute ids that
 * ApiFunctionalIds reads and writes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IFunctionalIdsHome" })]
	[SourceFile(null)]
	public class ApiFunctionalIdsHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IFunctionalIdsHome
	{
		// Stays null when the parameterless constructor is used, and getFunctionalIdsEntitlement
		// then returns null.
		private IFunctionalIdsEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IFunctionalIds[] convertSearchResult(ApiAttributeValues[] values)
		{
			// A null set of rows gives a null array, so callers of every find and search method
			// must handle null as well as an empty array.
			if (values == null)
			{
				return null;
			}
			IFunctionalIds[] results = new IFunctionalIds[values.Length];
			for (int i = 0; i < values.Length; i++)
			{
				// One entityOpen call is made per row, and the results keep the input order.
				results[i] = (IFunctionalIds)entityOpen(values[i]);
			}
			return results;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiFunctionalIdsHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiFunctionalIdsHome(IApiSession ias)
		{
			session = ias;
			entity = 281479596015743L;
			sApiEntity = "com.hp.itsm.api.impl.ApiFunctionalIds";
			// Unlike ApiFullNameHome, this home sets Aggregated to false.
			Aggregated = false;
			isCached = false;
			// This comes after session is assigned, because the role info is read through
			// getSession().
			entitlement = new ApiFunctionalIdsEntitlement(getSession().getRoleInfo());
		}

		public virtual IFunctionalIdsEntitlement getFunctionalIdsEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIdsWhere createFunctionalIdsWhere()
		{
			return new ApiFunctionalIdsWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds openFunctionalIds(Long l)
		{
			// Opens the record by id directly without a search; the cast requires the opened
			// object to implement IFunctionalIds.
			return (IFunctionalIds)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds openNewFunctionalIds()
		{
			return (IFunctionalIds)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds openNewFunctionalIds(Long l)
		{
			return (IFunctionalIds)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getFunctionalIdsViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds[] findFunctionalIds(IFunctionalIdsWhere ifiw)
		{
			// The where object is cast to IApiWhere, so anything passed in must also implement
			// IApiWhere, or the cast throws InvalidCastException.
			ApiAttributeValues[] values = findValues((IApiWhere)ifiw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds[] findFunctionalIds(Long l)
		{
			ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds[] findAllFunctionalIds()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrentValue()
		{
			return getLabel(281479596015748L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds[] searchOnCurrentValue(Long l)
		{
			// The Long is passed as object to the generic findValues overload and keyed by the
			// current-value attribute id.
			ApiAttributeValues[] values = findValues(281479596015748L, (object)l);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelEntityInfo()
		{
			return getLabel(281479596015747L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFunctionalIds[] searchOnEntityInfo(IEntityInfo iei)
		{
			// This follows the same pattern as searchOnCurrentValue, keyed by the entity-info
			// attribute id.
			ApiAttributeValues[] values = findValues(281479596015747L, (object)iei);
			return convertSearchResult(values);
		}
	}
}
