/*
 * Acts as the factory and finder for project history lines within one session. The session
 * constructor records the session, the entity id, the implementation class name and two flags. It
 * then builds an ApiHistoryLineProjectEntitlement from the session's role info. Open and find
 * methods delegate to the inherited entityOpen, openNew and findValues. Every find path passes its
 * raw ApiAttributeValues rows through convertSearchResult to get typed objects.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineProjectHome"
	})]
	public class ApiHistoryLineProjectHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineProjectHome
	{
		// Empty static method; calling it has no effect beyond running this type's static
		// constructor if it has not yet run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cjz()
		{
		}

		// A null input gives null and an empty input gives an empty array. Each row is opened
		// through entityOpen and then cast, so a row that opens as some other type throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IHistoryLineProject[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values == null)
			{
				return null;
			}
			IHistoryLineProject[] array = new IHistoryLineProject[values.Length];
			for (int i = 0; i < values.Length; i++)
			{
				array[i] = (IHistoryLineProject)this.entityOpen(values[i]);
			}
			return array;
		}

		// Leaves the entitlement unset, so getHistoryLineProjectEntitlement returns null on an
		// instance built this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineProjectHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineProjectHome(IApiSession ias)
		{
			this.session = ias;
			// The same value is the first argument of every check in
			// ApiHistoryLineProjectEntitlement.
			this.entity = 281478602227727L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineProject";
			this.Aggregated = false;
			this.isCached = false;
			// Built last, after session is assigned, because the role info is read through
			// getSession().
			this.entitlement = new ApiHistoryLineProjectEntitlement(this.getSession().getRoleInfo());
		}

		public virtual IHistoryLineProjectEntitlement getHistoryLineProjectEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProjectWhere createHistoryLineProjectWhere()
		{
			return new ApiHistoryLineProjectWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject openHistoryLineProject(java.lang.Long objectId)
		{
			return (IHistoryLineProject)this.entityOpen(objectId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject openNewHistoryLineProject()
		{
			return (IHistoryLineProject)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject openNewHistoryLineProject(java.lang.Long objectId)
		{
			return (IHistoryLineProject)this.openNew(objectId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getHistoryLineProjectViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject[] findHistoryLineProject(IHistoryLineProjectWhere where)
		{
			ApiAttributeValues[] array = this.findValues((IApiWhere)where);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject[] findHistoryLineProject(java.lang.Long objectId)
		{
			ApiAttributeValues[] array = this.findValues(objectId);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject[] findAllHistoryLineProject()
		{
			ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelProject()
		{
			// 281478602227732 matches the project field id in the entitlement class, and
			// searchOnProject filters on the same id.
			return this.getLabel(281478602227732L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject[] searchOnProject(IProject project)
		{
			// The project is passed as a plain object together with the field id; the matching
			// itself is done by findValues.
			ApiAttributeValues[] array = this.findValues(281478602227732L, (object)project);
			return this.convertSearchResult(array);
		}

		[HideFromJava]
		static ApiHistoryLineProjectHome()
		{
			ApiHistoryLineHome.cjr();
		}

		private IHistoryLineProjectEntitlement entitlement;
	}
}
