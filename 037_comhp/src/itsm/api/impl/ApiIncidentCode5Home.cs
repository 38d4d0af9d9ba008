/*
 * Opens, creates and searches entities of type 1065680953. The session-taking constructor sets the
 * inherited fields that name this entity and its implementation class, enables caching and creates
 * a single entitlement object from the session's role info. Opening and creation delegate to
 * inherited base methods and cast to IIncidentCode5. The three find overloads get attribute-value
 * rows from the base and turn them into entities through convertSearchResult.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode5Home" }), SourceFile(null)]
	public class ApiIncidentCode5Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IIncidentCode5Home
	{
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void ckw()
		{
		}

		// A null input returns null, and an empty input returns an empty array, so callers must
		// handle both. Rows keep their order: with two rows, avs[0] opens into slot 0 and avs[1]
		// into slot 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IIncidentCode5[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				IIncidentCode5[] array = new IIncidentCode5[avs.Length];
				int index = 0;
				while (index < avs.Length)
				{
					// An opened object that does not implement IIncidentCode5 makes this cast
					// throw InvalidCastException.
					array[index] = (IIncidentCode5)(object)entityOpen(avs[index]);
					index++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode5Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode5Home(IApiSession ias)
		{
			session = ias;
			entity = 1065680953L;
			sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode5";
			Aggregated = false;
			isCached = true;
			// Created once per home, after the fields above are assigned, and handed out unchanged
			// by getIncidentCode5Entitlement.
			entitlement = new ApiIncidentCode5Entitlement(getSession().getRoleInfo());
		}

		public virtual IIncidentCode5Entitlement getIncidentCode5Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode5Where createIncidentCode5Where()
		{
			return new ApiIncidentCode5Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode5 openIncidentCode5(Long id)
		{
			return (IIncidentCode5)(object)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode5 openNewIncidentCode5()
		{
			return (IIncidentCode5)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode5 openNewIncidentCode5(Long id)
		{
			return (IIncidentCode5)(object)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getIncidentCode5Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode5[] findIncidentCode5(IIncidentCode5Where iicw)
		{
			// The cast needs iicw to also be an IApiWhere; createIncidentCode5Where supplies
			// ApiIncidentCode5Where objects.
			ApiAttributeValues[] avs = findValues((IApiWhere)iicw);
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode5[] findIncidentCode5(Long role)
		{
			ApiAttributeValues[] avs = findValues(role);
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode5[] findAllIncidentCode5()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}

		private IIncidentCode5Entitlement entitlement;

		[HideFromJava]
		static ApiIncidentCode5Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
