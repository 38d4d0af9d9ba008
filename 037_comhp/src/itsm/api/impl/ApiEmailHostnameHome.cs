/*
 * Home class for email hostname entities. It opens single, new or searched entities and returns
 * attribute labels. It also keeps an entitlement object that answers per-role rights on each
 * attribute. Every search method passes its rows through convertSearchResult, so every search
 * returns typed IEmailHostname arrays, or null when the lookup returns null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailHostnameHome" })]
	public class ApiEmailHostnameHome : ApiTopEntityHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IEmailHostnameHome
	{
		// Set only by the session constructor. It stays null if the parameterless constructor is
		// used, since no other code assigns it.
		private IEmailHostnameEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cix()
		{
		}

		// Null rows give null and an empty array gives an empty array. Each row is opened and cast
		// to IEmailHostname in order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IEmailHostname[] convertSearchResult(ApiAttributeValues[] results)
		{
			if (results != null)
			{
				IEmailHostname[] array = new IEmailHostname[results.Length];
				for (int i = 0; i < results.Length; i++)
				{
					array[i] = (IEmailHostname)entityOpen(results[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailHostnameHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailHostnameHome(IApiSession ias)
		{
			session = ias;
			// The same entity key that every ApiEmailHostnameEntitlement check passes to the role
			// info.
			entity = 281481769713671L;
			sApiEntity = "com.hp.itsm.api.impl.ApiEmailHostname";
			Aggregated = false;
			// Email hostname entities are neither aggregated nor cached.
			isCached = false;
			// This is the last step, once the session field is set. The role info is read once
			// here and kept for the lifetime of this home.
			entitlement = new ApiEmailHostnameEntitlement(getSession().getRoleInfo());
		}

		// Returns the same instance on every call, or null when the home was built without a
		// session.
		public virtual IEmailHostnameEntitlement getEmailHostnameEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostnameWhere createEmailHostnameWhere()
		{
			return new ApiEmailHostnameWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname openEmailHostname(Long l)
		{
			return (IEmailHostname)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname openNewEmailHostname()
		{
			return (IEmailHostname)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname openNewEmailHostname(Long l)
		{
			return (IEmailHostname)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getEmailHostnameViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname[] findEmailHostname(IEmailHostnameWhere iehw)
		{
			// The where object is cast to IApiWhere, so an IEmailHostnameWhere not built by
			// createEmailHostnameWhere must also implement IApiWhere, or the cast throws.
			return convertSearchResult(findValues((IApiWhere)iehw));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname[] findEmailHostname(Long l)
		{
			return convertSearchResult(findValues(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname[] findAllEmailHostname()
		{
			return convertSearchResult(findValues());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelEmailHostnameDisabled()
		{
			return getLabel(281482140581895L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname[] searchOnEmailHostnameDisabled(java.lang.Boolean b)
		{
			// Searches on the disabled flag's attribute id, which matches the id used by
			// getLabelEmailHostnameDisabled and by the entity's getter. The Boolean is passed
			// boxed as object.
			return convertSearchResult(findValues(281482140581895L, (object)b));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelHostnameSPAccount()
		{
			return getLabel(281481769713672L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEmailHostname[] searchOnHostnameSPAccount(string str)
		{
			// Searches on the same attribute id that getLabelHostnameSPAccount labels.
			return convertSearchResult(findValues(281481769713672L, (object)str));
		}

		[HideFromJava]
		static ApiEmailHostnameHome()
		{
		}
	}
}
