/*
 * Provides the code-disabled flag, the icon and the set of localized text entries that kernel
 * codes share, on top of ApiLocalizableItem. Each single-valued field goes through the inherited
 * getValue and setValue with its own key. The text entries form a set that is read and extended
 * through the session's kernel-code-text home, using a pair of keys.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCode"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiKernelCode : global::com.hp.itsm.api.impl.ApiLocalizableItem, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiKernelCode()
		{
		}

		// Casts the stored value to java.lang.Boolean. A stored null comes back as null, and a
		// value of another type throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getCodeDisabled()
		{
			return (global::java.lang.Boolean)base.getValue(281480895201284L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCodeDisabled(global::java.lang.Boolean b)
		{
			base.setValue(281480895201284L, b);
		}

		// Casts the stored value to string, so a stored non-string value throws
		// InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getIcon()
		{
			return (string)base.getValue(281480895201285L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIcon(string str)
		{
			base.setValue(281480895201285L, str);
		}

		// Copies the Vector from getRefSet into an array of exactly its size, so a code with no
		// text entries gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IKernelCodeText[] getKernelCodeText()
		{
			global::com.hp.itsm.api.interfaces.IKernelCodeTextHome kernelCodeTextHome = base.getSession().getKernelCodeTextHome();
			global::java.util.Vector refSet = base.getRefSet(281480895201282L, 281478465716323L, kernelCodeTextHome);
			global::com.hp.itsm.api.interfaces.IKernelCodeText[] array = new global::com.hp.itsm.api.interfaces.IKernelCodeText[refSet.size()];
			refSet.copyInto(array);
			return array;
		}

		// Uses the same key pair and the same home as getKernelCodeText.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addKernelCodeText(global::com.hp.itsm.api.interfaces.IKernelCodeText ikct)
		{
			global::com.hp.itsm.api.interfaces.IKernelCodeTextHome kernelCodeTextHome = base.getSession().getKernelCodeTextHome();
			base.addSetValue(281480895201282L, 281478465716323L, kernelCodeTextHome, ikct);
		}
	}
}
