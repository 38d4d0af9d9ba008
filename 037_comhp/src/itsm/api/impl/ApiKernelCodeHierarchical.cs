/*
 * Gives kernel codes a parent/child tree through two linked attributes. 281480895856641 is the
 * single parent-code reference. 281480895987713 is the children set, which is paired with the
 * parent-code id in both getChildren and addChildren. Each access to related codes goes through
 * the session's kernel-code-hierarchical home.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeHierarchical" })]
	[SourceFile(null)]
	public class ApiKernelCodeHierarchical : ApiKernelCode, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeHierarchical()
		{
		}

		// Reads the children set and copies it into an array of the vector's size; a code with no
		// children gives an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeHierarchical[] getChildren()
		{
			IKernelCodeHierarchicalHome home = getSession().getKernelCodeHierarchicalHome();
			Vector vector = getRefSet(281480895987713L, 281480895856641L, home);
			IKernelCodeHierarchical[] array = new IKernelCodeHierarchical[vector.size()];
			vector.copyInto(array);
			return array;
		}

		// Adds to the children set through the same attribute pair that getChildren reads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addChildren(IKernelCodeHierarchical ikch)
		{
			IKernelCodeHierarchicalHome home = getSession().getKernelCodeHierarchicalHome();
			addSetValue(281480895987713L, 281480895856641L, home, ikch);
		}

		// Resolves the single parent reference through the home and casts it to
		// IKernelCodeHierarchical.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeHierarchical getParentCode()
		{
			IKernelCodeHierarchicalHome home = getSession().getKernelCodeHierarchicalHome();
			return (IKernelCodeHierarchical)getRefValue(281480895856641L, home);
		}

		// Writes the parent reference with setValue and no home, unlike the getter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setParentCode(IKernelCodeHierarchical ikch)
		{
			setValue(281480895856641L, ikch);
		}
	}
}
