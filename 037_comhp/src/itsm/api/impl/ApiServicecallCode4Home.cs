/*
 * Serves as the home for ApiServicecallCode4 objects: it opens them, creates them, searches for
 * them, and exposes their entitlement checker. Its session constructor fills the inherited fields
 * with the session, the entity number 1079902221, the implementing class name, non-aggregated and
 * cached flags, and then builds an ApiServicecallCode4Entitlement from the session's role info.
 * Open and create calls delegate to inherited entityOpen and openNew and cast the result. Find
 * calls run the inherited findValues and turn each returned record into an opened entity through
 * convertSearchResult.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode4Home"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiServicecallCode4Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IServicecallCode4Home
	{
		// Assigned only in the session constructor and returned unchanged by the getter. An
		// instance built with the parameterless constructor returns null here.
		private global::com.hp.itsm.api.interfaces.IServicecallCode4Entitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cqx()
		{
		}

		// Turns records into entities index by index, so the output has the same order and count
		// as the input. For example, two records give a two-element array. An empty input gives an
		// empty array, while a null input yields null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServicecallCode4[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				global::com.hp.itsm.api.interfaces.IServicecallCode4[] aiscsArray = new global::com.hp.itsm.api.interfaces.IServicecallCode4[avs.Length];
				{
					int i = 0;
					while (true)
					{
						if (i >= avs.Length)
						{
							break;
						}
						else
						{
							// The cast via object throws InvalidCastException if the opened entity
							// does not implement IServicecallCode4.
							aiscsArray[i] = (global::com.hp.itsm.api.interfaces.IServicecallCode4)(object)entityOpen(avs[i]);
						}
						i++;
					}
				}
				return aiscsArray;
			}
			else
			{
				return null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode4Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode4Home(global::com.hp.ifc.api.IApiSession ias)
		{
			// The session is stored before anything else; the entitlement on the last line reads
			// role info through getSession().
			session = ias;
			// Matches the first argument that ApiServicecallCode4Entitlement sends in every role
			// query.
			entity = 1079902221L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode4";
			Aggregated = false;
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiServicecallCode4Entitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4Entitlement getServicecallCode4Entitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4Where createServicecallCode4Where()
		{
			// Each call returns a new where object for findServicecallCode4; where objects are not
			// shared between calls.
			return new global::com.hp.itsm.api.impl.ApiServicecallCode4Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4 openServicecallCode4(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode4)(object)entityOpen(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4 openNewServicecallCode4()
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode4)(object)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4 openNewServicecallCode4(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode4)(object)openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServicecallCode4Views()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4[] findServicecallCode4(global::com.hp.itsm.api.interfaces.IServicecallCode4Where iscw)
		{
			// Casting to IApiWhere throws InvalidCastException if iscw does not also implement
			// IApiWhere; null passes through the cast.
			global::com.hp.ifc.types.ApiAttributeValues[] avsArray = findValues((global::com.hp.ifc.types.IApiWhere)iscw);
			return convertSearchResult(avsArray);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4[] findServicecallCode4(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] avsArray = findValues(l);
			// Looks up by a single Long value, and the result is still an array that may be null
			// or may have any length.
			return convertSearchResult(avsArray);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallCode4[] findAllServicecallCode4()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] avsArray = findValues();
			return convertSearchResult(avsArray);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiServicecallCode4Home()
		{
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
#pragma warning restore 1591
