/*
 * Serves as the entry point for classification records of entity 1103560728: it creates where
 * objects, opens existing or new records, runs searches and hands out an entitlement object.
 * Searches go through the inherited findValues overloads, which yield ApiAttributeValues rows, and
 * convertSearchResult opens each row and casts it to IClassificationSer. Only the session
 * constructor yields a usable home, because it sets the entity id, the implementing class name and
 * the caching flag, and it builds the entitlement from the session's role info.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationSerHome" })]
	public class ApiClassificationSerHome : ApiClassificationHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeHierarchicalHome, com.hp.itsm.api.interfaces.IClassificationHome, com.hp.itsm.api.interfaces.IClassificationSerHome
	{
		// Built once in the session constructor and returned as is by
		// getClassificationSerEntitlement. It stays null when the parameterless constructor is
		// used.
		private com.hp.itsm.api.interfaces.IClassificationSerEntitlement entitlement;

		// Keeps null apart from empty: a null input returns null, and an empty array returns an
		// empty array. Otherwise row i becomes element i, so three rows give a three-element array
		// in the same order. A row whose opened entity is not an IClassificationSer throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IClassificationSer[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] vs)
		{
			if (vs != null)
			{
				com.hp.itsm.api.interfaces.IClassificationSer[] result = new com.hp.itsm.api.interfaces.IClassificationSer[vs.Length];
				for (int i = 0; i < vs.Length; i++)
				{
					result[i] = (com.hp.itsm.api.interfaces.IClassificationSer)entityOpen(vs[i]);
				}
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationSerHome()
		{
		}

		// The entitlement line calls getSession() and so comes last, after session has been
		// assigned. isCached is true here, unlike in ApiCodeTextHome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationSerHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 1103560728L;
			sApiEntity = "com.hp.itsm.api.impl.ApiClassificationSer";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiClassificationSerEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IClassificationSerEntitlement getClassificationSerEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSerWhere createClassificationSerWhere()
		{
			return new ApiClassificationSerWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer openClassificationSer(
			java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IClassificationSer)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer openNewClassificationSer()
		{
			return (com.hp.itsm.api.interfaces.IClassificationSer)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer openNewClassificationSer(
			java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IClassificationSer)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getClassificationSerViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer[] findClassificationSer(
			com.hp.itsm.api.interfaces.IClassificationSerWhere icsw)
		{
			// The where object is cast to IApiWhere before the search. One that does not implement
			// that interface throws InvalidCastException, while a null passes the cast unchanged.
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues((com.hp.ifc.types.IApiWhere)icsw);
			return convertSearchResult(vs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer[] findClassificationSer(
			java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues(l);
			return convertSearchResult(vs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer[] findAllClassificationSer()
		{
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues();
			return convertSearchResult(vs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelChecklist()
		{
			return getLabel(281483915559202L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer[] searchOnChecklist(
			com.hp.itsm.api.interfaces.IClassificationChecklist icc)
		{
			// Searches on the same attribute id used by getLabelChecklist and by the entitlement's
			// checklist checks. The checklist is passed boxed as object.
			com.hp.ifc.types.ApiAttributeValues[] vs = findValues(281483915559202L, (object)icc);
			return convertSearchResult(vs);
		}
	}
}
