/*
 * Provides the typed home for member records. Its constructor points the inherited
 * ApiTopEntityHome state at the member entity id and the ApiMember class, then builds an
 * ApiMemberEntitlement from the session's role info. Open and create calls delegate to inherited
 * methods and cast the result to IMember, and every find or search passes its ApiAttributeValues
 * rows through convertSearchResult. searchOnPerson and searchOnMemberWorkgroup query by the
 * attribute ids ApiMember uses for its references, and the getLabel methods return the labels for
 * those same ids.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMemberHome" })]
	[SourceFile(null)]
	public class ApiMemberHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IMemberHome
	{
		private IMemberEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void clr()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IMember[] convertSearchResult(ApiAttributeValues[] array)
		{
			if (array != null)
			{
				IMember[] array2 = new IMember[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = (IMember) entityOpen(array[i]);
				}
				return array2;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMemberHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMemberHome(IApiSession ias)
		{
			session = ias;
			entity = 624492548L;
			sApiEntity = "com.hp.itsm.api.impl.ApiMember";
			Aggregated = false;
			// Members are not cached, unlike media, whose home sets isCached to true.
			isCached = false;
			entitlement = new ApiMemberEntitlement(getSession().getRoleInfo());
		}

		public virtual IMemberEntitlement getMemberEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMemberWhere createMemberWhere()
		{
			return new ApiMemberWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember openMember(Long l)
		{
			return (IMember) entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember openNewMember()
		{
			return (IMember) openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember openNewMember(Long l)
		{
			return (IMember) openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getMemberViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember[] findMember(IMemberWhere imw)
		{
			ApiAttributeValues[] array = findValues(imw);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember[] findMember(Long l)
		{
			ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember[] findAllMember()
		{
			ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPerson()
		{
			return getLabel(627769345L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember[] searchOnPerson(IPerson ip)
		{
			// The person is passed as the search value for attribute 627769345, and the result is
			// null if findValues returns null.
			ApiAttributeValues[] array = findValues(627769345L, ip);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelMemberWorkgroup()
		{
			return getLabel(787874299L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMember[] searchOnMemberWorkgroup(IWorkgroup iw)
		{
			ApiAttributeValues[] array = findValues(787874299L, iw);
			return convertSearchResult(array);
		}

		[HideFromJava]
		static ApiMemberHome()
		{
		}
	}
}
