/*
 * Gives typed access to audited-action codes on top of ApiKernelCodeOrderedHome, in the same way
 * as ApiAuditLogHome. The session constructor sets the inherited home fields, and every open and
 * find method hands off to inherited entityOpen, openNew or findValues and casts the result to
 * IAuditedActions. convertSearchResult maps result rows to objects. The entitlement object is
 * created once per home from the session's role info.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IAuditedActionsHome" })]
	public class ApiAuditedActionsHome : ApiKernelCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IAuditedActionsHome
	{
		private IAuditedActionsEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cfm()
		{
		}

		// Keeps row order and one object per row. A null input gives null, and an empty input
		// gives an empty array. A row that entityOpen opens as something other than
		// IAuditedActions makes the cast throw InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IAuditedActions[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IAuditedActions[] array = new IAuditedActions[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					array[i] = (IAuditedActions)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAuditedActionsHome()
		{
		}

		// Session is assigned before getSession() is used to build the entitlement. isCached is
		// true here, while the audit-log home sets it to false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAuditedActionsHome(IApiSession ias)
		{
			session = ias;
			entity = 633318751732034L;
			sApiEntity = "com.hp.itsm.api.impl.ApiAuditedActions";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiAuditedActionsEntitlement(getSession().getRoleInfo());
		}

		public virtual IAuditedActionsEntitlement getAuditedActionsEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditedActionsWhere createAuditedActionsWhere()
		{
			return new ApiAuditedActionsWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditedActions openAuditedActions(Long id)
		{
			return (IAuditedActions)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditedActions openNewAuditedActions()
		{
			return (IAuditedActions)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditedActions openNewAuditedActions(Long id)
		{
			return (IAuditedActions)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getAuditedActionsViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditedActions[] findAuditedActions(IAuditedActionsWhere where)
		{
			ApiAttributeValues[] values = findValues(where);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditedActions[] findAuditedActions(Long id)
		{
			ApiAttributeValues[] values = findValues(id);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditedActions[] findAllAuditedActions()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		// The base class's cfg() runs during this type's static initialization, before any
		// instance is created.
		[HideFromJava]
		static ApiAuditedActionsHome()
		{
			ApiKernelCodeOrderedHome.cfg();
		}
	}
}
