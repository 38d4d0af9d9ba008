/*
 * Gives typed access to ServiceCode10 records on top of ApiCodeOrderedHome. The session
 * constructor sets the entity value, which is the same number ApiServiceCode10Entitlement passes
 * to every role check, and builds that entitlement from the session's role info. The open and find
 * methods call inherited base methods and cast results to IServiceCode10. The three find overloads
 * all pass raw rows through convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class ApiServiceCode10Home : ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode10Home
	{
		/// <summary>
		/// Remains null unless the session constructor ran, and getServiceCode10Entitlement returns
		/// it as is.
		/// </summary>
		private com.hp.itsm.api.interfaces.IServiceCode10Entitlement entitlement;

		/// <summary>
		/// Opens each row in order, so an empty row array gives an empty result. A null row array
		/// gives null rather than an empty array, and the find methods return that null unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServiceCode10[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				com.hp.itsm.api.interfaces.IServiceCode10[] result = new com.hp.itsm.api.interfaces.IServiceCode10[avs.Length];
				for (int i = 0; i < avs.Length; i++)
				{
					result[i] = (com.hp.itsm.api.interfaces.IServiceCode10)this.entityOpen(avs[i]);
				}
				return result;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode10Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode10Home(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 633318789808250L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode10";
			this.Aggregated = false;
			this.isCached = true;
			// Created after session is set, because getSession() supplies the role info it wraps.
			this.entitlement = new ApiServiceCode10Entitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode10Entitlement getServiceCode10Entitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10Where createServiceCode10Where()
		{
			return new ApiServiceCode10Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10 openServiceCode10(java.lang.Long idxxxx)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode10)this.entityOpen(idxxxx);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10 openNewServiceCode10()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode10)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10 openNewServiceCode10(java.lang.Long idxxxx)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode10)this.openNew(idxxxx);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceCode10Views()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10[] findServiceCode10(com.hp.itsm.api.interfaces.IServiceCode10Where iscw)
		{
			// The cast lets a null where object through, but a where object that does not
			// implement IApiWhere throws InvalidCastException.
			com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues((com.hp.ifc.types.IApiWhere)iscw);
			return this.convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10[] findServiceCode10(java.lang.Long filteridxx)
		{
			com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues(filteridxx);
			return this.convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode10[] findAllServiceCode10()
		{
			com.hp.ifc.types.ApiAttributeValues[] avs = this.findValues();
			// Without a filter, findValues returns every row, and each one is opened through
			// entityOpen, so the cost grows with the number of records.
			return this.convertSearchResult(avs);
		}
	}
}
