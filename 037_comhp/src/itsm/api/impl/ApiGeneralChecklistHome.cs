/*
 * Gives typed access to checklist entities with entity number 281483905008349: it opens existing
 * or new ones, builds where-objects and runs searches whose rows become IGeneralChecklist objects.
 * The session constructor fills the inherited home fields and creates the entitlement. The open,
 * find and view methods then delegate to inherited members and only cast or convert what they
 * return.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;
using System.Runtime.CompilerServices;
using Long = java.lang.Long;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IGeneralChecklistHome"
	})]
	[SourceFile((string)null)]
	public class ApiGeneralChecklistHome : ApiChecklistHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IChecklistHome, IGeneralChecklistHome
	{
		private IGeneralChecklistEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cjk()
		{
		}

		// Returns null for a null result, and otherwise an array of the same length with each row
		// opened through entityOpen; the as cast stores null instead of throwing when an opened
		// object is not an IGeneralChecklist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IGeneralChecklist[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IGeneralChecklist[] array = new IGeneralChecklist[values.Length];
				for (int i = 0; i < values.Length; i = checked(unchecked(i) + 1))
				{
					array[i] = entityOpen(values[i]) as IGeneralChecklist;
				}
				return array;
			}
			return null;
		}

		// Leaves session, entity and entitlement unset, so getGeneralChecklistEntitlement returns
		// null on an instance built this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGeneralChecklistHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGeneralChecklistHome(IApiSession ias)
		{
			session = ias;
			entity = 281483905008349L;
			sApiEntity = "com.hp.itsm.api.impl.ApiGeneralChecklist";
			Aggregated = false;
			// This home is cached, while ApiGeneralSettingsHome sets the same flag to false.
			isCached = true;
			entitlement = new ApiGeneralChecklistEntitlement(getSession().getRoleInfo());
		}

		public virtual IGeneralChecklistEntitlement getGeneralChecklistEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralChecklistWhere createGeneralChecklistWhere()
		{
			return new ApiGeneralChecklistWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralChecklist openGeneralChecklist(Long cid)
		{
			// Unlike convertSearchResult, this direct cast throws InvalidCastException if the
			// opened object is not an IGeneralChecklist.
			return (IGeneralChecklist)(object)entityOpen(cid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralChecklist openNewGeneralChecklist()
		{
			return (IGeneralChecklist)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralChecklist openNewGeneralChecklist(Long cid)
		{
			return (IGeneralChecklist)(object)openNew(cid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getGeneralChecklistViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralChecklist[] findGeneralChecklist(IGeneralChecklistWhere igcw)
		{
			ApiAttributeValues[] values = findValues((IApiWhere)igcw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralChecklist[] findGeneralChecklist(Long enumLevel)
		{
			ApiAttributeValues[] values = findValues(enumLevel);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralChecklist[] findAllGeneralChecklist()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
	}
}
