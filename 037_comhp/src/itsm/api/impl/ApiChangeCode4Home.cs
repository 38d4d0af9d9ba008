/*
 * Looks up, creates and searches ChangeCode4 objects on top of ApiCodeOrderedHome, and hands out
 * one entitlement object for the current role. The session constructor fills the inherited fields:
 * entity 165955, the implementation class name, not aggregated, and cached. It then builds the
 * entitlement from the session's role info. The open methods cast the base class's result to
 * IChangeCode4. Every find method sends the rows from a findValues overload through
 * convertSearchResult, which opens one object per row in the same order. One entitlement is made
 * per home and the same instance is returned on each request.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode4Home" })]
	public class ApiChangeCode4Home : ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IChangeCode4Home
	{
		// Set once in the session constructor and shared by every caller of
		// getChangeCode4Entitlement. It remains null if the parameterless constructor was used.
		private global::com.hp.itsm.api.interfaces.IChangeCode4Entitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cht()
		{
		}

		// Null input returns null and an empty array returns an empty array. Otherwise row i maps
		// to element i: two rows mean two entityOpen calls and a result of length two in the same
		// order. A row that opens to something not implementing IChangeCode4 makes the cast throw
		// InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IChangeCode4[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] @in)
		{
			if (@in != null)
			{
				global::com.hp.itsm.api.interfaces.IChangeCode4[] array = new global::com.hp.itsm.api.interfaces.IChangeCode4[@in.Length];
				int num = 0;
				while (true)
				{
					if (num >= @in.Length)
						break;
					array[num] = (global::com.hp.itsm.api.interfaces.IChangeCode4)entityOpen(@in[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4Entitlement getChangeCode4Entitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4Where createChangeCode4Where()
		{
			// Returns a new where object on every call, so conditions from one search do not carry
			// into the next. It is meant to be passed to findChangeCode4.
			return new global::com.hp.itsm.api.impl.ApiChangeCode4Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4 openChangeCode4(global::java.lang.Long id)
		{
			// Casts the base result to IChangeCode4 under the same rule as convertSearchResult.
			return (global::com.hp.itsm.api.interfaces.IChangeCode4)entityOpen(id);
		}

		// Both openNew variants, with and without an explicit id, cast their result the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4 openNewChangeCode4()
		{
			return (global::com.hp.itsm.api.interfaces.IChangeCode4)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4 openNewChangeCode4(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.IChangeCode4)openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getChangeCode4Views()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4[] findChangeCode4(global::com.hp.itsm.api.interfaces.IChangeCode4Where iccw)
		{
			// The where object is cast to IApiWhere. This throws InvalidCastException if the
			// caller's IChangeCode4Where implementation does not also implement IApiWhere.
			global::com.hp.ifc.types.ApiAttributeValues[] @in = findValues((global::com.hp.ifc.types.IApiWhere)iccw);
			return convertSearchResult(@in);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4[] findChangeCode4(global::java.lang.Long query)
		{
			// Same conversion as the where-based overload, but the search is keyed by the Long
			// argument.
			global::com.hp.ifc.types.ApiAttributeValues[] @in = findValues(query);
			return convertSearchResult(@in);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4[] findAllChangeCode4()
		{
			// Uses the parameterless findValues. A null result from it comes back as null, not as
			// an empty array.
			global::com.hp.ifc.types.ApiAttributeValues[] @in = findValues();
			return convertSearchResult(@in);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiChangeCode4Home()
		{
			// Runs once, before the first instance is created or any static member is used.
			ApiCodeOrderedHome.cex();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode4Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode4Home(global::com.hp.ifc.api.IApiSession ias)
		{
			// The session is stored before the entitlement line, which reaches the role info
			// through getSession().
			session = ias;
			// The same number, 165955, that ApiChangeCode4Entitlement passes as the first argument
			// of every role check.
			entity = 165955L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode4";
			Aggregated = false;
			isCached = true;
			// Built last, once per home. This call can reach ApiChangeCode4Entitlement's protected
			// internal constructor because both classes are in the same assembly.
			entitlement = new global::com.hp.itsm.api.impl.ApiChangeCode4Entitlement(getSession().getRoleInfo());
		}
	}
}
