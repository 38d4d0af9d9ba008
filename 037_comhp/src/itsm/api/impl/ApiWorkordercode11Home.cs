/*
 * Gives callers typed access to workorder code 11 entities on top of the inherited ordered-code
 * home. The session-bound constructor fills the inherited fields. The open and find methods
 * delegate to inherited entityOpen, openNew and findValues and cast the results to
 * IWorkordercode11. Find results pass through convertSearchResult, which opens each
 * attribute-value row as an entity. One entitlement, built from the session's role info, is
 * returned by getWorkordercode11Entitlement.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode11Home" })]
	public class ApiWorkordercode11Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkordercode11Home
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ctd()
		{
		}

		// Keeps input order, opening row i into slot i. A null input returns null rather than an
		// empty array, while an empty input returns an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IWorkordercode11[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] vlaAvList)
		{
			IWorkordercode11[] result;
			if (vlaAvList != null)
			{
				IWorkordercode11[] array = new IWorkordercode11[vlaAvList.Length];
				for (int i = 0; i < vlaAvList.Length; i++)
				{
					array[i] = (IWorkordercode11)this.entityOpen(vlaAvList[i]);
				}
				result = array;
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Leaves session and entitlement unset, so getWorkordercode11Entitlement then returns
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode11Home()
		{
		}

		// The entity id set here, 633318799573225, is the same one ApiWorkordercode11Entitlement
		// checks. The entitlement is created after session is set because it reads role info
		// through getSession().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode11Home(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkordercode11";
			Aggregated = false;
			this.isCached = true;
			this.entity = 633318799573225L;
			this.entitlement = new ApiWorkordercode11Entitlement(getSession().getRoleInfo());
		}

		public virtual IWorkordercode11Entitlement getWorkordercode11Entitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkordercode11Where createWorkordercode11Where()
		{
			return new ApiWorkordercode11Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkordercode11 openWorkordercode11(java.lang.Long id)
		{
			return (IWorkordercode11)this.entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkordercode11 openNewWorkordercode11()
		{
			return (IWorkordercode11)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkordercode11 openNewWorkordercode11(java.lang.Long id)
		{
			return (IWorkordercode11)this.openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkordercode11Views()
		{
			return getViews();
		}

		// The cast to IApiWhere throws InvalidCastException if the where object does not also
		// implement that interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkordercode11[] findWorkordercode11(IWorkordercode11Where iww)
		{
			com.hp.ifc.types.ApiAttributeValues[] vlaAvList = findValues((com.hp.ifc.types.IApiWhere)iww);
			return this.convertSearchResult(vlaAvList);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkordercode11[] findWorkordercode11(java.lang.Long id)
		{
			com.hp.ifc.types.ApiAttributeValues[] vlaAvList = findValues(id);
			return this.convertSearchResult(vlaAvList);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkordercode11[] findAllWorkordercode11()
		{
			com.hp.ifc.types.ApiAttributeValues[] vlaAvList = findValues();
			return this.convertSearchResult(vlaAvList);
		}

		// Calls the base home's static cex before this type is first used.
		[IKVM.Attributes.HideFromJava]
		static ApiWorkordercode11Home()
		{
			ApiCodeOrderedHome.cex();
		}

		private IWorkordercode11Entitlement entitlement;
	}
}
