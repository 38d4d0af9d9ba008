/*
 * Creates, opens and finds workgroup code entities. The session constructor fixes the entity
 * number, the implementing class name and the caching flags, and builds one entitlement object
 * from the session's role info. Open methods forward to the inherited entityOpen or openNew and
 * cast the result. Find methods fetch raw attribute rows through the inherited findValues, and
 * convertSearchResult turns each row into an opened entity. The parameterless constructor sets
 * none of these fields itself.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode5Home" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode5Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkgroupCode5Home
	{
		// Built once in the session constructor and returned as-is by
		// getWorkgroupCode5Entitlement. It stays null when the parameterless constructor is used.
		private com.hp.itsm.api.interfaces.IWorkgroupCode5Entitlement entitlement;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void csl()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWorkgroupCode5[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] vals)
		{
			// A null input returns null rather than an empty array, so callers of every find
			// method must handle both results. An empty input gives a zero-length array.
			if (vals != null)
			{
				com.hp.itsm.api.interfaces.IWorkgroupCode5[] array = (com.hp.itsm.api.interfaces.IWorkgroupCode5[])new com.hp.itsm.api.interfaces.IWorkgroupCode5[vals.Length];
				for (int i = 0; i < vals.Length; i++)
				{
					com.hp.itsm.api.interfaces.IWorkgroupCode5[] array2 = array;
					int num = i;
					// Each row is opened as a full entity, so n rows mean n entityOpen calls. The
					// cast throws if entityOpen yields an object that is not an IWorkgroupCode5.
					com.hp.ifc.api.IApiEntity apiEntity = (com.hp.ifc.api.IApiEntity)entityOpen(vals[i]);
					array2[num] = (com.hp.itsm.api.interfaces.IWorkgroupCode5)apiEntity;
				}
				return array;
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode5Home()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode5Home(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// This is the same number the entitlement object sends as the first argument of every
			// query, so rights checks and this home refer to one entity.
			entity = 281478354436223L;
			// This string must name the entity class defined in ApiWorkgroupCode5.cs.
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkgroupCode5";
			Aggregated = false;
			isCached = true;
			// This line must come after session is assigned, because it reads the session through
			// getSession() to obtain the role info.
			entitlement = new ApiWorkgroupCode5Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5Entitlement getWorkgroupCode5Entitlement()
		{
			return entitlement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5Where createWorkgroupCode5Where()
		{
			return (com.hp.itsm.api.interfaces.IWorkgroupCode5Where)(object)new ApiWorkgroupCode5Where();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5 openWorkgroupCode5(global::java.lang.Long handle)
		{
			// The handle is passed through unchanged. The cast throws if the opened entity is not
			// an IWorkgroupCode5.
			com.hp.ifc.api.IApiEntity apiEntity = entityOpen(handle);
			return (com.hp.itsm.api.interfaces.IWorkgroupCode5)apiEntity;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5 openNewWorkgroupCode5()
		{
			com.hp.ifc.api.IApiEntity apiEntity = openNew();
			return (com.hp.itsm.api.interfaces.IWorkgroupCode5)apiEntity;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5 openNewWorkgroupCode5(global::java.lang.Long handle)
		{
			com.hp.ifc.api.IApiEntity apiEntity = openNew(handle);
			return (com.hp.itsm.api.interfaces.IWorkgroupCode5)apiEntity;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getWorkgroupCode5Views()
		{
			return getViews();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5[] findWorkgroupCode5(com.hp.itsm.api.interfaces.IWorkgroupCode5Where w)
		{
			// The where object is cast to IApiWhere, so a criteria object that does not implement
			// IApiWhere throws here before any search runs.
			com.hp.ifc.types.ApiAttributeValues[] vals = findValues((com.hp.ifc.types.IApiWhere)w);
			return convertSearchResult(vals);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5[] findWorkgroupCode5(global::java.lang.Long view)
		{
			com.hp.ifc.types.ApiAttributeValues[] vals = findValues(view);
			return convertSearchResult(vals);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode5[] findAllWorkgroupCode5()
		{
			com.hp.ifc.types.ApiAttributeValues[] vals = findValues();
			return convertSearchResult(vals);
		}

		[HideFromJava]
		static ApiWorkgroupCode5Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
