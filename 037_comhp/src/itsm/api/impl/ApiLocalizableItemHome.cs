/*
 * Home for localizable items under entity number 281478465519707, with caching off. For each of
 * three text attributes (comment, Java constant and text) it pairs a label lookup with a search.
 * It converts search rows into ILocalizableItem objects. Derived homes such as ApiCodeHome trigger
 * its static initialisation through cep.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ILocalizableItemHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiLocalizableItemHome : ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome
	{
		// Has no body, yet ApiCodeHome's call to cep still runs it before that call.
		[HideFromJava]
		static ApiLocalizableItemHome()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cep()
		{
		}
		// Null in gives null out rather than an empty array. For two rows the result holds two
		// items in the same order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ILocalizableItem[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avsa)
		{
			global::com.hp.itsm.api.interfaces.ILocalizableItem[] result;
			if (avsa != null)
			{
				global::com.hp.itsm.api.interfaces.ILocalizableItem[] array = new global::com.hp.itsm.api.interfaces.ILocalizableItem[avsa.Length];
				for (int i = 0; i < avsa.Length; i++)
				{
					array[i] = (global::com.hp.itsm.api.interfaces.ILocalizableItem)this.entityOpen(avsa[i]);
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
		public ApiLocalizableItemHome()
		{
		}
		// Derived homes' session constructors implicitly call the parameterless base constructor,
		// not this one, so they set these fields themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiLocalizableItemHome(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 281478465519707L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiLocalizableItem";
			this.Aggregated = false;
			this.isCached = false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelComment()
		{
			return this.getLabel(281478465519713L);
		}
		// Each search passes the string with the same attribute number its getLabel partner uses.
		// ApiAddressTypeEntitlement checks rights on these same numbers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocalizableItem[] searchOnComment(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(281478465519713L, str);
			return this.convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelJavaConstant()
		{
			return this.getLabel(281478465847387L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocalizableItem[] searchOnJavaConstant(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(281478465847387L, str);
			return this.convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelText()
		{
			return this.getLabel(281478465519712L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocalizableItem[] searchOnText(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(281478465519712L, str);
			return this.convertSearchResult(array);
		}
	}
}
