/*
 * Home for code entities under entity number 555155461, with caching off. It gives labels and
 * searches for the disabled flag and the icon, using the same attribute numbers as ApiCode's
 * accessors, and turns search rows into ICode objects.
 */
using System;

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCodeHome : ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome
	{
		// Touching ApiLocalizableItemHome.cep makes that class's static constructor run before
		// this one finishes. ApiAddressTypeHome reaches this constructor the same way through ceq.
		[HideFromJava]
		static ApiCodeHome()
		{
			global::com.hp.itsm.api.impl.ApiLocalizableItemHome.cep();
		}
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ceq()
		{
		}
		// Null in gives null out; otherwise each row is opened with entityOpen and cast, keeping
		// order and length.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ICode[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avsa)
		{
			global::com.hp.itsm.api.interfaces.ICode[] result;
			if (avsa != null)
			{
				global::com.hp.itsm.api.interfaces.ICode[] array = new global::com.hp.itsm.api.interfaces.ICode[avsa.Length];
				for (int i = 0; i < avsa.Length; i++)
				{
					array[i] = (global::com.hp.itsm.api.interfaces.ICode)this.entityOpen(avsa[i]);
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
		public ApiCodeHome()
		{
		}
		// Unlike ApiAddressTypeHome, this constructor builds no entitlement and leaves caching
		// off.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeHome(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 555155461L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCode";
			this.Aggregated = false;
			this.isCached = false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelCodeDisabled()
		{
			return this.getLabel(77346L);
		}
		// Passes b straight to findValues with 77346, the number ApiCode.getCodeDisabled reads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICode[] searchOnCodeDisabled(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(77346L, b);
			return this.convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIcon()
		{
			return this.getLabel(79057L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICode[] searchOnIcon(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(79057L, str);
			return this.convertSearchResult(array);
		}
	}
}
