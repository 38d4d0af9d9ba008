/*
 * Factory and finder for address-type entities, keyed by entity number 71624 with caching switched
 * on. The session constructor also builds an ApiAddressTypeEntitlement from the session's role
 * info and keeps it for getAddressTypeEntitlement. Every find method hands the raw
 * ApiAttributeValues rows from the inherited findValues overloads to convertSearchResult. That
 * method opens each row as an entity and casts it to IAddressType.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAddressTypeHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiAddressTypeHome : ApiCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.IAddressTypeHome
	{
		// Assigned only in the session constructor, so it stays null when the parameterless
		// constructor is used.
		private global::com.hp.itsm.api.interfaces.IAddressTypeEntitlement entitlement;

		// Calling ApiCodeHome.ceq, a static member, makes the runtime run ApiCodeHome's static
		// constructor first. That constructor reaches ApiLocalizableItemHome the same way, so the
		// base homes are initialised before this one.
		[HideFromJava]
		static ApiAddressTypeHome()
		{
			global::com.hp.itsm.api.impl.ApiCodeHome.ceq();
		}
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cer()
		{
		}
		// Keeps null as null instead of turning it into an empty array, so callers of the find
		// methods must check for null. A two-row input yields a two-element array in the same
		// order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IAddressType[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avsa)
		{
			global::com.hp.itsm.api.interfaces.IAddressType[] result;
			if (avsa != null)
			{
				global::com.hp.itsm.api.interfaces.IAddressType[] array = new global::com.hp.itsm.api.interfaces.IAddressType[avsa.Length];
				for (int i = 0; i < avsa.Length; i++)
				{
					array[i] = (global::com.hp.itsm.api.interfaces.IAddressType)this.entityOpen(avsa[i]);
				}
				result = array;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAddressTypeHome()
		{
		}
		// The session is stored first, and the last line then asks getSession() for role info to
		// build the entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAddressTypeHome(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 71624L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiAddressType";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new global::com.hp.itsm.api.impl.ApiAddressTypeEntitlement(this.getSession().getRoleInfo());
		}
		public virtual global::com.hp.itsm.api.interfaces.IAddressTypeEntitlement getAddressTypeEntitlement()
		{
			return this.entitlement;
		}
		// Returns a new ApiAddressTypeWhere on each call, of the type findAddressType accepts.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddressTypeWhere createAddressTypeWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiAddressTypeWhere();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddressType openAddressType(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IAddressType)this.entityOpen(l);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddressType openNewAddressType()
		{
			return (global::com.hp.itsm.api.interfaces.IAddressType)this.openNew();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddressType openNewAddressType(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IAddressType)this.openNew(l);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getAddressTypeViews()
		{
			return this.getViews();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddressType[] findAddressType(global::com.hp.itsm.api.interfaces.IAddressTypeWhere iatw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(iatw);
			return this.convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddressType[] findAddressType(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(l);
			return this.convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddressType[] findAllAddressType()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}
	}
}
