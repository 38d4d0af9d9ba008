/*
 * Serves as the home for IServiceCode21 objects on one API session. The session constructor sets
 * the inherited entity id, implementation class name and caching flags, and builds an
 * ApiServiceCode21Entitlement from the session's role info. Open and create calls go to the
 * inherited entityOpen and openNew and cast the result to IServiceCode21. The find methods turn
 * the rows from the inherited findValues overloads into opened entities through
 * convertSearchResult. The parameterless constructor sets none of this, so the entitlement of such
 * an instance is null.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using Debug = System.Diagnostics.Debug;

	using IKVM.Attributes;

	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IApiSession = com.hp.ifc.api.IApiSession;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IServiceCode21 = com.hp.itsm.api.interfaces.IServiceCode21;
	using IServiceCode21Entitlement = com.hp.itsm.api.interfaces.IServiceCode21Entitlement;
	using IServiceCode21Home = com.hp.itsm.api.interfaces.IServiceCode21Home;
	using IServiceCode21Where = com.hp.itsm.api.interfaces.IServiceCode21Where;
	using Hashtable = java.util.Hashtable;

	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceCode21Home"}), SourceFile(@"ApiServiceCode21Home.java")]
	public class ApiServiceCode21Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode21Home
	{
		// Builds an array the same length as the input, where fs[i] is the entity opened from
		// avs[i]; two rows give two entities in the same order. Null input gives null and empty
		// input gives an empty array. The cast throws InvalidCastException if entityOpen returns a
		// non-IServiceCode21 object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceCode21[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				IServiceCode21[] fs = new IServiceCode21[avs.Length];

				for (int i = 0; i < avs.Length; i++)
				{
					fs[i] = (IServiceCode21)this.entityOpen(avs[i]);
				}
				return fs;
			}
			else
			{
				return null;
			}
		}

		// Created once in the session constructor and handed out unchanged by
		// getServiceCode21Entitlement.
		private IServiceCode21Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode21Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode21Home(IApiSession ias) : this()
		{
			session = ias;
			// This entity id is the same value that ApiServiceCode21Entitlement passes as its
			// first argument in every check, so changing one without the other would make them
			// disagree.
			this.entity = 633318789939702L;
			this.sApiEntity = @"com.hp.itsm.api.impl.ApiServiceCode21";
			this.Aggregated = false;
			this.isCached = true;
			// Runs last, after session has been assigned above, because the role info is read
			// through getSession().
			entitlement = new ApiServiceCode21Entitlement(getSession().getRoleInfo());
		}

		public virtual IServiceCode21Entitlement getServiceCode21Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode21Where createServiceCode21Where()
		{
			return new ApiServiceCode21Where();
		}

		// Uses base.entityOpen, which skips any subclass override, while convertSearchResult uses
		// this.entityOpen.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode21 openServiceCode21(java.lang.Long id)
		{
			return (IServiceCode21)base.entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode21 openNewServiceCode21()
		{
			return (IServiceCode21)this.openNew();
		}

		// Passes the caller's id to openNew; the overload above passes none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode21 openNewServiceCode21(java.lang.Long id)
		{
			return (IServiceCode21)this.openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServiceCode21Views()
		{
			return this.getViews();
		}

		// Casts the where object to IApiWhere; one that does not implement IApiWhere throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode21[] findServiceCode21(IServiceCode21Where where)
		{
			ApiAttributeValues[] avs = findValues((IApiWhere)where);
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode21[] findServiceCode21(java.lang.Long itemId)
		{
			ApiAttributeValues[] avs = findValues(itemId);
			return convertSearchResult(avs);
		}

		// Can return null instead of an empty array, because convertSearchResult passes a null
		// findValues result through.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode21[] findAllServiceCode21()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cpg()
		{
		}

		// Runs ApiCodeOrderedHome.cex() once, before this class is first used.
		[HideFromJava]
		static ApiServiceCode21Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
