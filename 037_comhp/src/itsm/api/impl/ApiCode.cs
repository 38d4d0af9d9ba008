/*
 * Code entity built on ApiLocalizableItem. It gives typed accessors for a disabled flag and an
 * icon string stored under fixed attribute numbers. It also reads and extends a set of code-text
 * locales through the session's code-text home.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICode"
	})]
	public class ApiCode : ApiLocalizableItem, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCode()
		{
		}
		// Casts whatever getValue holds for 77346 to java.lang.Boolean. setCodeDisabled writes
		// under the same number, so the two must stay in step.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getCodeDisabled()
		{
			return (global::java.lang.Boolean)this.getValue(77346L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCodeDisabled(global::java.lang.Boolean b)
		{
			this.setValue(77346L, b);
		}
		// Reads the same pair of numbers that addCodeLocale writes with. An empty set yields a
		// zero-length array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICodeText[] getCodeLocale()
		{
			global::com.hp.itsm.api.interfaces.ICodeTextHome codeTextHome = this.getSession().getCodeTextHome();
			global::java.util.Vector refSet = this.getRefSet(281478478233691L, 281478465716323L, codeTextHome);
			global::com.hp.itsm.api.interfaces.ICodeText[] array = new global::com.hp.itsm.api.interfaces.ICodeText[refSet.size()];
			refSet.copyInto(array);
			return array;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCodeLocale(global::com.hp.itsm.api.interfaces.ICodeText ict)
		{
			global::com.hp.itsm.api.interfaces.ICodeTextHome codeTextHome = this.getSession().getCodeTextHome();
			this.addSetValue(281478478233691L, 281478465716323L, codeTextHome, ict);
		}
		// getIcon and setIcon share 79057, which ApiCodeHome also uses for its label and search.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getIcon()
		{
			return (string)this.getValue(79057L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIcon(string str)
		{
			this.setValue(79057L, str);
		}
	}
}
