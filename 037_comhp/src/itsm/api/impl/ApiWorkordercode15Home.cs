/*
 * Gives callers typed access to Workordercode15 records through the ApiCodeOrderedHome base class.
 * Construction with a session fixes the entity number and the implementing class name and creates
 * the matching entitlement. Open methods cast inherited results to IWorkordercode15. Find methods
 * fetch attribute-value rows with an inherited findValues overload and open each row through
 * convertSearchResult.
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
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode15Home" })]
	public class ApiWorkordercode15Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IWorkordercode15Home
	{
		// Assigned only in the session constructor, so the parameterless constructor leaves it
		// null.
		private IWorkordercode15Entitlement entitlement;

		[MethodImpl(8)]
		[SpecialName]
		public static void cth()
		{
		}

		// Maps rows to entities index for index; for example, two rows yield a two-element array.
		// A null input returns null, and an empty input returns an empty array. Any opened entity
		// of another type throws InvalidCastException at the cast.
		[MethodImpl(8)]
		private IWorkordercode15[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IWorkordercode15[] array = new IWorkordercode15[values.Length];
				int num = 0;
				for (;; num++)
				{
					if (num >= values.Length)
					{
						break;
					}
					array[num] = (IWorkordercode15)entityOpen(values[num]);
				}
				return array;
			}
			return null;
		}

		[HideFromJava]
		static ApiWorkordercode15Home()
		{
			// Runs once before any instance or static member is used, ahead of both constructors.
			ApiCodeOrderedHome.cex();
		}

		[MethodImpl(8)]
		public ApiWorkordercode15Home()
		{
		}

		[MethodImpl(8)]
		public ApiWorkordercode15Home(IApiSession ias)
		{
			session = ias;
			// This matches the first number every ApiWorkordercode15Entitlement query passes, so
			// the two must change together.
			entity = 633318799573241L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkordercode15";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiWorkordercode15Entitlement(getSession().getRoleInfo());
		}

		public virtual IWorkordercode15Entitlement getWorkordercode15Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(8)]
		public virtual IWorkordercode15Where createWorkordercode15Where()
		{
			return new ApiWorkordercode15Where();
		}

		[MethodImpl(8)]
		public virtual IWorkordercode15 openWorkordercode15(Long L)
		{
			return (IWorkordercode15)entityOpen(L);
		}

		[MethodImpl(8)]
		public virtual IWorkordercode15 openNewWorkordercode15()
		{
			return (IWorkordercode15)openNew();
		}

		[MethodImpl(8)]
		public virtual IWorkordercode15 openNewWorkordercode15(Long L)
		{
			return (IWorkordercode15)openNew(L);
		}

		[MethodImpl(8)]
		public virtual Hashtable getWorkordercode15Views()
		{
			return getViews();
		}

		[MethodImpl(8)]
		public virtual IWorkordercode15[] findWorkordercode15(IWorkordercode15Where iww)
		{
			ApiAttributeValues[] values = findValues(iww);
			return convertSearchResult(values);
		}

		[MethodImpl(8)]
		public virtual IWorkordercode15[] findWorkordercode15(Long L)
		{
			ApiAttributeValues[] values = findValues(L);
			return convertSearchResult(values);
		}

		[MethodImpl(8)]
		public virtual IWorkordercode15[] findAllWorkordercode15()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
	}
}
