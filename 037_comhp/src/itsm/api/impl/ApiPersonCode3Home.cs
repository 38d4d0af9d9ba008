/*
 * Acts as the home for PersonCode3 records. Its session constructor fills the inherited fields
 * that drive the base lookup calls and creates an ApiPersonCode3Entitlement from the session's
 * role info. The typed open, find and view methods forward to inherited calls and cast their
 * results to IPersonCode3. Finding by where clause, by Long key or with no filter all end in
 * convertSearchResult, which opens each returned row.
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
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IPersonCode3Home" })]
	public class ApiPersonCode3Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IPersonCode3Home
	{
		// Only the session constructor assigns this; a home made with the parameterless
		// constructor returns null from getPersonCode3Entitlement.
		private IPersonCode3Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cmr()
		{
		}

		// The output keeps the input's order and length, so two rows give a two-element array.
		// Null maps to null and an empty array to an empty array. A row whose opened entity is not
		// an IPersonCode3 raises InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPersonCode3[] convertSearchResult(ApiAttributeValues[] @base)
		{
			if (@base != null)
			{
				IPersonCode3[] array = new IPersonCode3[@base.Length];
				int num = 0;
				while (true)
				{
					if (num >= @base.Length)
					{
						break;
					}
					array[num] = (IPersonCode3)this.entityOpen(@base[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode3Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode3Home(IApiSession ias)
		{
			this.session = ias;
			// This value is also the first key that ApiPersonCode3Entitlement passes to roleInfo
			// in every check.
			this.entity = 1080164368L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode3";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = (IPersonCode3Entitlement)new global::com.hp.itsm.api.impl.ApiPersonCode3Entitlement(this.getSession().getRoleInfo());
		}

		public virtual IPersonCode3Entitlement getPersonCode3Entitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode3Where createPersonCode3Where()
		{
			return new ApiPersonCode3Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode3 openPersonCode3(Long @base)
		{
			return (IPersonCode3)this.entityOpen(@base);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode3 openNewPersonCode3()
		{
			return (IPersonCode3)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode3 openNewPersonCode3(Long @base)
		{
			return (IPersonCode3)this.openNew(@base);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getPersonCode3Views()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode3[] findPersonCode3(IPersonCode3Where @base)
		{
			ApiAttributeValues[] array = this.findValues((IApiWhere)@base);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode3[] findPersonCode3(Long @base)
		{
			ApiAttributeValues[] array = this.findValues(@base);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode3[] findAllPersonCode3()
		{
			ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiPersonCode3Home()
		{
			// Runs once, before the first use of this type, and calls the base home's static cex
			// method.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
