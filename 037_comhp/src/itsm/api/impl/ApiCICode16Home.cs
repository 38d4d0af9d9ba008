/*
 * Opens, creates and searches ApiCICode16 entities on top of ApiCodeOrderedHome, casting the base
 * class's generic results to ICICode16. The session constructor fills the inherited configuration
 * fields, then builds the entitlement object from the session's role info. The three find methods
 * turn findValues rows into opened entities through convertSearchResult. A home made with the
 * parameterless constructor has no entitlement object, so its getter returns null.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode16Home" })]
	[SourceFile(null)]
	public class ApiCICode16Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ICICode16Home
	{
		// Created once in the session constructor and shared by all callers of
		// getCICode16Entitlement.
		private ICICode16Entitlement entitlement;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void cfx()
		{
		}

		// Keeps row order, so n rows give n entities at the same indexes. A null list gives null,
		// and an empty list gives an empty array. An entity that is not an ICICode16 makes the
		// cast throw InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ICICode16[] convertSearchResult(ApiAttributeValues[] list)
		{
			if (list != null)
			{
				ICICode16[] array = new ICICode16[list.Length];
				for (int i = 0; i < list.Length; i++)
				{
					array[i] = (ICICode16)entityOpen(list[i]);
				}
				return array;
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode16Home()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode16Home(IApiSession ias)
		{
			session = ias;
			// This equals the first argument in every ApiCICode16Entitlement query, and it is one
			// more than the value ApiCICode15Home uses.
			entity = 281485101368341L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode16";
			Aggregated = false;
			isCached = true;
			// The role info is read through getSession() only after session has been assigned
			// above.
			entitlement = new ApiCICode16Entitlement(getSession().getRoleInfo());
		}

		public virtual ICICode16Entitlement getCICode16Entitlement()
		{
			return entitlement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode16Where createCICode16Where()
		{
			// Each call creates a new criteria object for use with findCICode16(ICICode16Where).
			return new ApiCICode16Where();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode16 openCICode16(Long l)
		{
			// The cast throws InvalidCastException if the opened entity does not implement
			// ICICode16.
			return (ICICode16)entityOpen(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode16 openNewCICode16()
		{
			return (ICICode16)openNew();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode16 openNewCICode16(Long l)
		{
			return (ICICode16)openNew(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode16Views()
		{
			return getViews();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode16[] findCICode16(ICICode16Where icicw)
		{
			// A where object that does not implement IApiWhere makes this cast throw
			// InvalidCastException. A null reference is passed through.
			ApiAttributeValues[] list = findValues((IApiWhere)icicw);
			return convertSearchResult(list);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode16[] findCICode16(Long l)
		{
			ApiAttributeValues[] list = findValues(l);
			return convertSearchResult(list);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode16[] findAllCICode16()
		{
			// Uses the parameterless findValues, and a null result stays null after conversion.
			ApiAttributeValues[] list = findValues();
			return convertSearchResult(list);
		}
	}
}
