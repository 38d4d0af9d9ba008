/*
 * Looks up, creates and searches ChangeCode3 objects on top of ApiCodeOrderedHome, and hands out
 * one entitlement object for the current role. The session constructor sets the inherited fields:
 * entity 165952, the implementation class name, not aggregated, and cached. It then builds the
 * entitlement from the session's role info. The open methods cast whatever the base class returns
 * to IChangeCode3. Every find method passes the rows from a findValues overload through
 * convertSearchResult, which opens one object per row in order. The entitlement is created once
 * per home and the same instance is returned on every request.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode3Home" })]
	public class ApiChangeCode3Home : ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IChangeCode3Home
	{
		// Built once in the session constructor and shared by every caller of
		// getChangeCode3Entitlement. It stays null when the parameterless constructor is used.
		private global::com.hp.itsm.api.interfaces.IChangeCode3Entitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void chs()
		{
		}

		// Null input gives null and an empty array gives an empty array. Otherwise row i becomes
		// element i: three rows mean three entityOpen calls and a result of length three in the
		// same order. If a row opens to something that does not implement IChangeCode3, the cast
		// throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IChangeCode3[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] @in)
		{
			if (@in != null)
			{
				global::com.hp.itsm.api.interfaces.IChangeCode3[] array = new global::com.hp.itsm.api.interfaces.IChangeCode3[@in.Length];
				int num = 0;
				while (true)
				{
					if (num >= @in.Length)
						break;
					array[num] = (global::com.hp.itsm.api.interfaces.IChangeCode3)entityOpen(@in[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3Entitlement getChangeCode3Entitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3Where createChangeCode3Where()
		{
			// Each call returns a new where object, so conditions set for one search do not carry
			// over to another. It is meant to be filled in and passed to findChangeCode3.
			return new global::com.hp.itsm.api.impl.ApiChangeCode3Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3 openChangeCode3(global::java.lang.Long id)
		{
			// The base result is cast to IChangeCode3 here under the same rule as in
			// convertSearchResult.
			return (global::com.hp.itsm.api.interfaces.IChangeCode3)entityOpen(id);
		}

		// Both openNew variants, with and without an explicit id, cast their result the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3 openNewChangeCode3()
		{
			return (global::com.hp.itsm.api.interfaces.IChangeCode3)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3 openNewChangeCode3(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.IChangeCode3)openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getChangeCode3Views()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3[] findChangeCode3(global::com.hp.itsm.api.interfaces.IChangeCode3Where iccw)
		{
			// The where object is cast to IApiWhere. That cast throws InvalidCastException if the
			// caller's IChangeCode3Where implementation does not also implement IApiWhere.
			global::com.hp.ifc.types.ApiAttributeValues[] @in = findValues((global::com.hp.ifc.types.IApiWhere)iccw);
			return convertSearchResult(@in);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3[] findChangeCode3(global::java.lang.Long query)
		{
			// Same conversion as the where-based overload, but the search is driven by the Long
			// argument.
			global::com.hp.ifc.types.ApiAttributeValues[] @in = findValues(query);
			return convertSearchResult(@in);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3[] findAllChangeCode3()
		{
			// Uses the parameterless findValues. A null result from it is passed back as null, not
			// as an empty array.
			global::com.hp.ifc.types.ApiAttributeValues[] @in = findValues();
			return convertSearchResult(@in);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiChangeCode3Home()
		{
			// Runs once, before the first instance is created or any static member is used.
			ApiCodeOrderedHome.cex();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode3Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode3Home(global::com.hp.ifc.api.IApiSession ias)
		{
			// The session is stored before the entitlement line, which reaches the role info
			// through getSession().
			session = ias;
			// The same number, 165952, that ApiChangeCode3Entitlement passes as the first argument
			// of every role check.
			entity = 165952L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode3";
			Aggregated = false;
			isCached = true;
			// Created last, once per home. This call can reach ApiChangeCode3Entitlement's
			// protected internal constructor because both classes are in the same assembly.
			entitlement = new global::com.hp.itsm.api.impl.ApiChangeCode3Entitlement(getSession().getRoleInfo());
		}
	}
}
