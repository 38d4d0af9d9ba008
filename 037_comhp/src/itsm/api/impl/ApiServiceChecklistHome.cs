/*
 * Gives typed access to service checklist records on top of ApiChecklistHome. The session
 * constructor fixes the entity value the base class works with and builds a role-based entitlement
 * object. The open and find methods call inherited base methods and cast what comes back to
 * IServiceChecklist. All three find overloads follow one path: the base findValues returns raw
 * attribute-value rows, and convertSearchResult turns each row into an opened object. The
 * parameterless constructor leaves session and entitlement unset, so only the session constructor
 * yields a usable home.
 */
namespace com.hp.itsm.api.impl
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class ApiServiceChecklistHome : ApiChecklistHome, com.hp.itsm.api.interfaces.IServiceChecklistHome
	{
		/// <summary>
		/// Built once in the session constructor from the session's role info, and stays null on
		/// objects made with the parameterless constructor.
		/// </summary>
		private com.hp.itsm.api.interfaces.IServiceChecklistEntitlement entitlement;

		/// <summary>
		/// Maps rows one to one and keeps their order: three rows give a three-element array whose
		/// slot i holds entityOpen(avs[i]). An empty array gives an empty array, but null gives
		/// null, so callers of the find methods must check for null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServiceChecklist[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				com.hp.itsm.api.interfaces.IServiceChecklist[] result = new com.hp.itsm.api.interfaces.IServiceChecklist[avs.Length];
				for (int i = 0; i < avs.Length; i++)
				{
					result[i] = (com.hp.itsm.api.interfaces.IServiceChecklist)this.entityOpen(avs[i]);
				}
				return result;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceChecklistHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceChecklistHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 281483905008350L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceChecklist";
			this.Aggregated = false;
			this.isCached = true;
			// Built last, after session is assigned, because it reads role info through
			// getSession().
			this.entitlement = new ApiServiceChecklistEntitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServiceChecklistEntitlement getServiceChecklistEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklistWhere createServiceChecklistWhere()
		{
			return new ApiServiceChecklistWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklist openServiceChecklist(java.lang.Long idxxxx)
		{
			return (com.hp.itsm.api.interfaces.IServiceChecklist)this.entityOpen(idxxxx);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklist openNewServiceChecklist()
		{
			return (com.hp.itsm.api.interfaces.IServiceChecklist)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklist openNewServiceChecklist(java.lang.Long idxxxx)
		{
			return (com.hp.itsm.api.interfaces.IServiceChecklist)this.openNew(idxxxx);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceChecklistViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklist[] findServiceChecklist(com.hp.itsm.api.interfaces.IServiceChecklistWhere iscw)
		{
			// A null where object passes the cast unchanged, but one that does not implement
			// IApiWhere throws InvalidCastException before any search runs.
			com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues((com.hp.ifc.types.IApiWhere)iscw);
			return this.convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklist[] findServiceChecklist(java.lang.Long filteridxx)
		{
			com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues(filteridxx);
			return this.convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceChecklist[] findAllServiceChecklist()
		{
			com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues();
			return this.convertSearchResult(avs);
		}
	}
}
