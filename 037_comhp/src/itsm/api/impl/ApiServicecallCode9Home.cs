/*
 * Acts as the home for one entity type. The session constructor fills the inherited state:
 * session, entity number, implementation class name, not aggregated, cached. It also builds the
 * entitlement object from the session's role info. The open methods delegate to the inherited
 * entityOpen and openNew and cast the result. The find methods call findValues with a where
 * object, a view id or no argument, then pass the result to convertSearchResult, which opens each
 * returned value set as an entity. The parameterless constructor sets none of these fields itself.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode9Home"})]
	[SourceFile(null)]
	public class ApiServicecallCode9Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode9Home
	{
		// Created once in the session constructor and left null by the parameterless one.
		private IServicecallCode9Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerTypeInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServicecallCode9[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IServicecallCode9[] servicecallCode9Array = new IServicecallCode9[values.Length];
				int index = 0;
				while (true)
				{
					if (index >= values.Length)
					{
						break;
					}
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement IServicecallCode9.
					servicecallCode9Array[index] = (IServicecallCode9) entityOpen(values[index]);
					index += 1;
				}
				return servicecallCode9Array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode9Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode9Home(IApiSession ias)
		{
			session = ias;
			// This is the same number that ApiServicecallCode9Entitlement passes first to every
			// role info query.
			entity = 281481741664801L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode9";
			Aggregated = false;
			isCached = true;
			// This runs after session is assigned, because it reads the role info through
			// getSession().
			entitlement = new ApiServicecallCode9Entitlement(getSession().getRoleInfo());
		}

		public virtual IServicecallCode9Entitlement getServicecallCode9Entitlement()
		{
			// Returns the same instance on every call.
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9Where createServicecallCode9Where()
		{
			// A new, separate where object is returned on each call.
			return new ApiServicecallCode9Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9 openServicecallCode9(Long entityId)
		{
			return (IServicecallCode9) entityOpen(entityId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9 openNewServicecallCode9()
		{
			return (IServicecallCode9) openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9 openNewServicecallCode9(Long key)
		{
			return (IServicecallCode9) openNew(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServicecallCode9Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9[] findServicecallCode9(IServicecallCode9Where where)
		{
			// The where is cast to IApiWhere, so an implementation that does not also implement
			// that interface throws here.
			ApiAttributeValues[] values = findValues((IApiWhere) where);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9[] findServicecallCode9(Long viewId)
		{
			ApiAttributeValues[] values = findValues(viewId);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode9[] findAllServicecallCode9()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiServicecallCode9Home()
		{
			// The explicit static constructor runs once, before first use of the type, so
			// ApiCodeOrderedHome.cex() runs then; calling the empty TriggerTypeInit is enough to
			// force it.
			ApiCodeOrderedHome.cex();
		}
	}
}
