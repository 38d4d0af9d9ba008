/*
 * Gives callers typed access to Workordercode14 records on top of the ApiCodeOrderedHome base
 * class. The session constructor sets the entity number and implementing class name, then builds
 * an entitlement from the session's role info. The open methods cast what the inherited openers
 * return. The find methods pass inherited findValues rows through convertSearchResult, which turns
 * them into opened entities.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode14Home" })]
	[SourceFile(null)]
	public class ApiWorkordercode14Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IWorkordercode14Home
	{
		// Built once by the session constructor and returned as is by the getter. It stays null on
		// an instance made with the parameterless constructor.
		private IWorkordercode14Entitlement entitlement;

		[MethodImpl(8)]
		[SpecialName]
		public static void ctg()
		{
		}

		// Opens one entity per row and keeps the row order, so three rows give three entities with
		// index 2 taken from values[2]. A null input yields null rather than an empty array. An
		// opened object that is not an IWorkordercode14 makes the cast throw InvalidCastException.
		[MethodImpl(8)]
		private IWorkordercode14[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IWorkordercode14[] array = new IWorkordercode14[values.Length];
				int num = 0;
				for (;; num++)
				{
					if (num >= values.Length)
					{
						break;
					}
					array[num] = (IWorkordercode14)entityOpen(values[num]);
				}
				return array;
			}
			return null;
		}

		[HideFromJava]
		static ApiWorkordercode14Home()
		{
			// A static constructor runs before the first instance or static member is used, so
			// this call precedes every constructor below.
			ApiCodeOrderedHome.cex();
		}

		[MethodImpl(8)]
		public ApiWorkordercode14Home()
		{
		}

		[MethodImpl(8)]
		public ApiWorkordercode14Home(IApiSession ias)
		{
			session = ias;
			entity = 633318799573237L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkordercode14";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiWorkordercode14Entitlement(getSession().getRoleInfo());
		}

		public virtual IWorkordercode14Entitlement getWorkordercode14Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(8)]
		public virtual IWorkordercode14Where createWorkordercode14Where()
		{
			return new ApiWorkordercode14Where();
		}

		[MethodImpl(8)]
		public virtual IWorkordercode14 openWorkordercode14(Long L)
		{
			return (IWorkordercode14)entityOpen(L);
		}

		[MethodImpl(8)]
		public virtual IWorkordercode14 openNewWorkordercode14()
		{
			return (IWorkordercode14)openNew();
		}

		[MethodImpl(8)]
		public virtual IWorkordercode14 openNewWorkordercode14(Long L)
		{
			return (IWorkordercode14)openNew(L);
		}

		[MethodImpl(8)]
		public virtual Hashtable getWorkordercode14Views()
		{
			return getViews();
		}

		[MethodImpl(8)]
		public virtual IWorkordercode14[] findWorkordercode14(IWorkordercode14Where iww)
		{
			ApiAttributeValues[] values = findValues(iww);
			return convertSearchResult(values);
		}

		[MethodImpl(8)]
		public virtual IWorkordercode14[] findWorkordercode14(Long L)
		{
			ApiAttributeValues[] values = findValues(L);
			return convertSearchResult(values);
		}

		[MethodImpl(8)]
		public virtual IWorkordercode14[] findAllWorkordercode14()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
	}
}
