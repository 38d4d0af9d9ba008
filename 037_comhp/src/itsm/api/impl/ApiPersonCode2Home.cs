/*
 * Serves as the home for PersonCode2 records. A constructor that takes a session fills the
 * inherited fields that steer the base lookups and builds an entitlement object from the session's
 * role info. The typed methods forward to the inherited entityOpen, openNew, getViews and
 * findValues calls and cast what they return to IPersonCode2. The three find methods share one
 * path: findValues yields ApiAttributeValues rows, and convertSearchResult opens each row as an
 * entity.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IPersonCode2Home" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiPersonCode2Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IPersonCode2Home
	{
		// Only the session constructor sets this. After the parameterless constructor it stays
		// null, so the getter also returns null.
		private IPersonCode2Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cmq()
		{
		}

		// Maps rows to entities one to one and in order, so three rows give a three-element array.
		// A null input gives null, not an empty array, and a zero-length input gives a zero-length
		// array. Each cast throws InvalidCastException if entityOpen returns an object that does
		// not implement IPersonCode2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPersonCode2[] convertSearchResult(ApiAttributeValues[] @base)
		{
			if (@base != null)
			{
				IPersonCode2[] array = new IPersonCode2[@base.Length];
				int num = 0;
                while (true)
                {
					if (num >= @base.Length)
					{
						break;
					}
					array[num] = (IPersonCode2)this.entityOpen(@base[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode2Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode2Home(IApiSession ias)
		{
			// The session is stored first, ahead of the getSession().getRoleInfo() call at the end
			// that seeds the entitlement.
			this.session = ias;
			entity = 1080164365L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode2";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = (IPersonCode2Entitlement)new global::com.hp.itsm.api.impl.ApiPersonCode2Entitlement(this.getSession().getRoleInfo());
		}

		public virtual IPersonCode2Entitlement getPersonCode2Entitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode2Where createPersonCode2Where()
		{
			return new ApiPersonCode2Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode2 openPersonCode2(Long @base)
		{
			return (IPersonCode2)this.entityOpen(@base);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode2 openNewPersonCode2()
		{
			return (IPersonCode2)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode2 openNewPersonCode2(Long @base)
		{
			return (IPersonCode2)this.openNew(@base);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getPersonCode2Views()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode2[] findPersonCode2(IPersonCode2Where @base)
		{
			ApiAttributeValues[] array = this.findValues((IApiWhere)@base);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode2[] findPersonCode2(Long @base)
		{
			ApiAttributeValues[] array = this.findValues(@base);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode2[] findAllPersonCode2()
		{
			ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiPersonCode2Home()
		{
			// Runs once, before the first use of this type, and calls the base home's static cex
			// method.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
